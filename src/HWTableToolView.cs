/*
 * Supplies the low-level helpers behind a table tool view that hosts a managed ChannelView control
 * inside a native window. They cover raw-memory assign, copy and attach/detach routines for COM
 * variants, handles, registry keys, geometry structs and images, checked list and vector
 * iterators, and GCHandle roots that let native structs hold managed objects. The command handlers
 * find the hosted control by reading a control-site pointer at a fixed offset in the view, asking
 * the site for its Control and casting it to ChannelView. The view type is kept as an int at byte
 * 56 of the tool, and SaveHWTableTool writes that same int to the stream. OnTimer and the refresh
 * helpers share a pending byte and a timer id that are both stored in the view.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Shared;
using ControlSite = Microsoft.VisualC.MFC.CWinFormsControlSite;

internal partial class Module1
{
	/// <summary>
	/// VT_EMPTY and VT_ERROR variant type tags, written into the 16-bit vt field at the start of a
	/// VARIANT.
	/// </summary>
	private const short VariantTypeEmpty = 0;
	private const short VariantTypeError = 10;
	/// <summary>
	/// Windows EXCEPTION_ARRAY_BOUNDS_EXCEEDED code and EXCEPTION_NONCONTINUABLE flag, used
	/// together by GetArrayElement when an index is out of range.
	/// </summary>
	private const uint ExceptionArrayBoundsExceeded = 0xC000008Cu;
	private const uint ExceptionNoncontinuable = 1u;
	/// <summary>
	/// Timer id that OnTimer reacts to; events with any other id are ignored.
	/// </summary>
	private const uint UpdateTimerId = 205u;
	/// <summary>
	/// SWP_NOMOVE | SWP_NOZORDER | SWP_NOACTIVATE, so SetWindowPos changes only the size and leaves
	/// position, Z order and activation alone.
	/// </summary>
	private const uint SwpNoMoveNoZOrderNoActivate = 0x0002u | 0x0004u | 0x0010u;

	/// <summary>
	/// Marks the destination as VT_EMPTY before calling VariantCopy, because VariantCopy clears its
	/// destination first and would otherwise act on uninitialised memory. On a failed HRESULT the
	/// variant becomes VT_ERROR, the code goes into the data union at byte 8, and AtlThrow raises
	/// it.
	/// </summary>
	[SpecialName]
	internal static unsafe ATL.CComVariant* CopyConstructComVariant(ATL.CComVariant* self, ATL.CComVariant* varSrc)
	{
		*(short*)self = VariantTypeEmpty;
		int result = VariantCopy((tagVARIANT*)self, (tagVARIANT*)varSrc);
		if (result < 0)
		{
			*(short*)self = VariantTypeError;
			*(int*)((byte*)self + 8) = result;
			AtlThrow(result);
		}
		return self;
	}

	/// <summary>
	/// Returns the VariantCopy HRESULT unchanged and marks nothing on failure. self must already
	/// hold a valid VARIANT, because VariantCopy clears it first.
	/// </summary>
	internal static unsafe int CopyComVariant(ATL.CComVariant* self, tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT*)self, pSrc);
	}

	/// <summary>
	/// Works like CopyConstructComVariant but does not reset vt first, so the existing contents of
	/// self are cleared by VariantCopy. A failure leaves VT_ERROR with the code at byte 8 and then
	/// throws.
	/// </summary>
	internal static unsafe void InternalCopyComVariant(ATL.CComVariant* self, tagVARIANT* pSrc)
	{
		int result = VariantCopy((tagVARIANT*)self, pSrc);
		if (result < 0)
		{
			*(short*)self = VariantTypeError;
			*(int*)((byte*)self + 8) = result;
			AtlThrow(result);
		}
	}

	/// <summary>
	/// The span is a single 64-bit value, so one long copy moves all of it.
	/// </summary>
	[SpecialName]
	internal static unsafe ATL.CFileTimeSpan* AssignFileTimeSpan(ATL.CFileTimeSpan* self, ATL.CFileTimeSpan* span)
	{
		*(long*)self = *(long*)span;
		return self;
	}

	/// <summary>
	/// Only the string member at byte 20 of self is emptied. No other field is written, and nothing
	/// is read from arSrc.
	/// </summary>
	[SpecialName]
	internal static unsafe CArchive* AssignArchive(CArchive* self, CArchive* arSrc)
	{
		CStringEmpty((ATL.CString*)((byte*)self + 20));
		return self;
	}

	/// <summary>
	/// Assignment that writes nothing and only returns self for chaining.
	/// </summary>
	[SpecialName]
	internal static unsafe CDumpContext* AssignDumpContext(CDumpContext* self, CDumpContext* dcSrc)
	{
		return self;
	}

	/// <summary>
	/// Moves ownership of the handle: the source slot is nulled before self takes the value, so
	/// only one object holds the handle afterward.
	/// </summary>
	[SpecialName]
	internal static unsafe ATL.CHandle* AssignHandle(ATL.CHandle* self, ATL.CHandle* h)
	{
		void* handle = *(void**)h;
		*(void**)h = null;
		*(void**)self = handle;
		return self;
	}

	/// <summary>
	/// Stores h as the owned handle without looking at or closing the previous value.
	/// </summary>
	internal static unsafe void AttachHandle(ATL.CHandle* self, void* h)
	{
		*(void**)self = h;
	}

	/// <summary>
	/// Returns the handle and nulls the slot, so the caller becomes the sole owner.
	/// </summary>
	internal static unsafe void* DetachHandle(ATL.CHandle* self)
	{
		void* handle = *(void**)self;
		*(void**)self = null;
		return handle;
	}

	/// <summary>
	/// Moves the HKEY from key to self and nulls the source, the same transfer that AssignHandle
	/// uses.
	/// </summary>
	[SpecialName]
	internal static unsafe ATL.CRegKey* AssignRegKey(ATL.CRegKey* self, ATL.CRegKey* key)
	{
		HKEY__* handle = *(HKEY__**)key;
		*(HKEY__**)key = null;
		*(HKEY__**)self = handle;
		return self;
	}

	/// <summary>
	/// Hands the HKEY back to the caller and leaves self empty, so self no longer refers to the
	/// key.
	/// </summary>
	internal static unsafe HKEY__* DetachRegKey(ATL.CRegKey* self)
	{
		HKEY__* handle = *(HKEY__**)self;
		*(HKEY__**)self = null;
		return handle;
	}

	/// <summary>
	/// Overwrites the stored HKEY with hKey; the old value is neither read nor closed.
	/// </summary>
	internal static unsafe void AttachRegKey(ATL.CRegKey* self, HKEY__* hKey)
	{
		*(HKEY__**)self = hKey;
	}

	/// <summary>
	/// The entry starts with a BSTR, which is released with SysFreeString.
	/// </summary>
	internal static unsafe void DestroyStringDispId(ATL.CComTypeInfoHolder.stringdispid* self)
	{
		SysFreeString(*(char**)self);
	}

	/// <summary>
	/// self points at a member embedded 236 bytes into its owning site object. Subtracting 236
	/// recovers that enclosing site before the window is attached.
	/// </summary>
	internal static unsafe void OnControlSiteHandleCreated(ControlSite* self, object sender, EventArgs args)
	{
		ControlSiteAttachWindow((ControlSite*)((byte*)self - 236));
	}

	/// <summary>
	/// Uses the same 236-byte step back to the enclosing site, here to detach the window when the
	/// control's handle is destroyed.
	/// </summary>
	internal static unsafe void OnControlSiteHandleDestroyed(ControlSite* self, object sender, EventArgs args)
	{
		ControlSiteDetachWindow((COleControlSite*)((byte*)self - 236));
	}

	/// <summary>
	/// A null input returns null instead of reaching SysAllocString, so null stays null and is not
	/// turned into an allocated string.
	/// </summary>
	internal static unsafe char* NiSysAllocString(char* str)
	{
		if (str != null)
		{
			return SysAllocString(str);
		}
		return null;
	}

	/// <summary>
	/// Thin wrapper over GetClassInfoExA; returns its nonzero/zero result unchanged.
	/// </summary>
	internal static unsafe int GetWindowClassInfo(HINSTANCE__* hinst, sbyte* lpszClass, tagWNDCLASSEXA* lpwcx)
	{
		return GetClassInfoExA(hinst, lpszClass, lpwcx);
	}

	/// <summary>
	/// Thin wrapper over LoadCursorA, returning the cursor handle or null.
	/// </summary>
	internal static unsafe HICON__* LoadCursorResource(HINSTANCE__* hInstance, sbyte* lpCursorName)
	{
		return LoadCursorA(hInstance, lpCursorName);
	}

	/// <summary>
	/// A color is one 32-bit value, so a single int copy is the whole assignment.
	/// </summary>
	[SpecialName]
	internal static unsafe CniColor* AssignColor(CniColor* self, CniColor* other)
	{
		*(int*)self = *(int*)other;
		return self;
	}

	/// <summary>
	/// Copies the two ints at bytes 0 and 4.
	/// </summary>
	[SpecialName]
	internal static unsafe CniSize* AssignSize(CniSize* self, CniSize* other)
	{
		*(int*)self = *(int*)other;
		*(int*)((byte*)self + 4) = *(int*)((byte*)other + 4);
		return self;
	}

	/// <summary>
	/// Same two-int field copy as AssignSize, at bytes 0 and 4.
	/// </summary>
	[SpecialName]
	internal static unsafe CniPoint* AssignPoint(CniPoint* self, CniPoint* other)
	{
		*(int*)self = *(int*)other;
		*(int*)((byte*)self + 4) = *(int*)((byte*)other + 4);
		return self;
	}

	/// <summary>
	/// Copies all four ints at bytes 0, 4, 8 and 12.
	/// </summary>
	[SpecialName]
	internal static unsafe CniRect* AssignRect(CniRect* self, CniRect* other)
	{
		*(int*)self = *(int*)other;
		*(int*)((byte*)self + 4) = *(int*)((byte*)other + 4);
		*(int*)((byte*)self + 8) = *(int*)((byte*)other + 8);
		*(int*)((byte*)self + 12) = *(int*)((byte*)other + 12);
		return self;
	}

	/// <summary>
	/// Copying is delegated to NIIMCopy; self is returned so assignments can chain.
	/// </summary>
	internal static unsafe CNIIM* AssignImage(CNIIM* self, CNIIM* other)
	{
		NIIMCopy((__MIDL___MIDL_itf_niim_0000_0000_0001*)self, (__MIDL___MIDL_itf_niim_0000_0000_0001*)other);
		return self;
	}

	/// <summary>
	/// Overload taking the raw image struct as the source, also copied with NIIMCopy.
	/// </summary>
	internal static unsafe CNIIM* AssignImage(CNIIM* self, __MIDL___MIDL_itf_niim_0000_0000_0001* other)
	{
		NIIMCopy((__MIDL___MIDL_itf_niim_0000_0000_0001*)self, other);
		return self;
	}

	/// <summary>
	/// The element count is stored as an int at byte 4; the data pointer is at byte 0.
	/// </summary>
	internal static unsafe int GetArraySize(ATL.UShortSimpleArray* self)
	{
		return *(int*)((byte*)self + 4);
	}

	/// <summary>
	/// Frees the buffer at byte 0 if there is one and nulls the pointer, then zeros the ints at
	/// bytes 4 and 8. The array then reports size 0, and a second call does nothing further.
	/// </summary>
	internal static unsafe void RemoveAllFromArray(ATL.UShortSimpleArray* self)
	{
		void* data = *(void**)self;
		if (data != null)
		{
			free(data);
			*(void**)self = null;
		}
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
	}

	/// <summary>
	/// The index is valid only when 0 &lt;= nIndex &lt; count; for example, with count 3, index 2
	/// is accepted and 3 is rejected. A rejected index raises a noncontinuable array-bounds
	/// exception, so the null return is reached only if RaiseException returns.
	/// </summary>
	internal static unsafe ushort* GetArrayElement(ATL.UShortSimpleArray* self, int nIndex)
	{
		if (nIndex >= 0 && nIndex < *(int*)((byte*)self + 4))
		{
			return *(ushort**)self + nIndex;
		}
		RaiseException(ExceptionArrayBoundsExceeded, ExceptionNoncontinuable, 0u, null);
		return null;
	}

	/// <summary>
	/// Allocator assignments hold no state: each of these overloads only returns self.
	/// </summary>
	[SpecialName]
	internal static unsafe std.iq* AssignAllocator(std.iq* self, std.iq* other)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.iu* AssignAllocator(std.iu* self, std.iu* other)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.CdVectorAllocator* AssignAllocator(std.CdVectorAllocator* self, std.CdVectorAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.ahx* AssignAllocator(std.ahx* self, std.ahx* other)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe std.io* AssignAllocator(std.io* self, std.io* other)
	{
		return self;
	}

	/// <summary>
	/// The view type is an int at byte 56 of the tool; GetHWTableToolViewType and SaveHWTableTool
	/// read the same slot.
	/// </summary>
	internal static unsafe void SetHWTableToolViewType(CmxwHWTableTool* self, ChannelView.ViewType type)
	{
		*(int*)((byte*)self + 56) = (int)type;
	}

	internal static unsafe ChannelView.ViewType GetHWTableToolViewType(CmxwHWTableTool* self)
	{
		return (ChannelView.ViewType)(*(int*)((byte*)self + 56));
	}

	/// <summary>
	/// Persists only the view type int at byte 56.
	/// </summary>
	internal static unsafe void SaveHWTableTool(CmxwHWTableTool* self, CmxwOutStream* ar)
	{
		CniOutStreamWriteInt((CniOutStream*)ar, *(int*)((byte*)self + 56));
	}

	/// <summary>
	/// self points 4 bytes into the tool object, so subtracting 4 gives the tool itself. The views
	/// object is then set up with the same two steps as InitializeToolViews, and 0 (S_OK) is
	/// returned whatever those calls do.
	/// </summary>
	internal static unsafe int CreateTableToolViews(CmxwTableTool* self, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
	{
		TableToolViews* views = TableToolViewsCreateInstance(outer, toolViews);
		CmxwTableTool* tool = (CmxwTableTool*)((byte*)self - 4);
		ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
		*(CmxwTableTool**)((byte*)views + ToolViewsToolOffset) = tool;
		return 0;
	}

	/// <summary>
	/// Stores the view pointer at byte 52 of the tool.
	/// </summary>
	internal static unsafe void SetTableToolView(CmxwTableTool* self, CmxwTableToolView* view)
	{
		*(CmxwTableToolView**)((byte*)self + 52) = view;
	}

	/// <summary>
	/// Returns the constant 1 for every tool.
	/// </summary>
	internal static unsafe int GetTableToolResult(CmxwTableTool* self)
	{
		return 1;
	}

	/// <summary>
	/// True when the wrapped interface pointer at byte 0 is non-null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasInterface(HWTableComPtr* self)
	{
		return *(void**)self != null;
	}

	/// <summary>
	/// Returns the address of the pointer slot rather than the pointer, so a caller can fill the
	/// slot in place.
	/// </summary>
	internal static unsafe ImxwTask** GetTaskPointer(TaskPtr* self)
	{
		return (ImxwTask**)self;
	}

	/// <summary>
	/// Returns the stored interface pointer itself.
	/// </summary>
	internal static unsafe ImxwETool3* GetETool(ETool3Ptr* self)
	{
		return *(ImxwETool3**)self;
	}

	internal static unsafe void InitializeToolViews(TableToolViews* self, CmxwTableTool* tool, ImxwToolViewsContainer* container)
	{
		ToolViewsBaseInit((CmxwToolViews*)self, (CmxwTool*)tool, container);
		*(CmxwTableTool**)((byte*)self + ToolViewsToolOffset) = tool;
	}

	/// <summary>
	/// Zeros the two int fields at ToolViewsSecondResetOffset and ToolViewsFirstResetOffset.
	/// </summary>
	internal static unsafe void ResetToolViews(TableToolViews* self)
	{
		*(int*)((byte*)self + ToolViewsSecondResetOffset) = 0;
		*(int*)((byte*)self + ToolViewsFirstResetOffset) = 0;
	}

	internal static unsafe ImxwUpdateHint6* GetUpdateHint(UpdateHint6Ptr* self)
	{
		return *(ImxwUpdateHint6**)self;
	}

	internal static unsafe void DestroyEmpty(aop* self)
	{
	}

	/// <summary>
	/// _atexit_m registers the handler so it runs when the module shuts down.
	/// </summary>
	internal static unsafe void RegisterFirstExitHandler()
	{
		_atexit_m(&TableViewFirstExitHandler);
	}

	internal static unsafe void RegisterSecondExitHandler()
	{
		_atexit_m(&TableViewSecondExitHandler);
	}

	/// <summary>
	/// Caches the result of TableViewStaticFlagValue in TableViewStaticFlag.
	/// </summary>
	internal static void InitializeStaticField()
	{
		TableViewStaticFlag = TableViewStaticFlagValue();
	}

	/// <summary>
	/// Returns the table tool view's message map; self is not read.
	/// </summary>
	internal static unsafe AFX_MSGMAP* GetTableToolViewMessageMap(CmxwTableToolView* self)
	{
		return TableToolViewGetThisMessageMap();
	}

	/// <summary>
	/// Runs the CWnd destructor on the control wrapper.
	/// </summary>
	internal static unsafe void ReleaseControlWindow(Microsoft.VisualC.MFC.ChannelViewControl* self)
	{
		WndDestructor((CWnd*)self);
	}

	/// <summary>
	/// Returning nonzero reports the background as already erased, so the default erase does not
	/// paint over the area.
	/// </summary>
	internal static unsafe int OnEraseBackground(CmxwTableToolView* self, CDC* _dc)
	{
		return 1;
	}

	/// <summary>
	/// nType, cx and cy are ignored; TableToolViewResizeControl does the resizing.
	/// </summary>
	internal static unsafe void OnSize(CmxwTableToolView* self, uint nType, int cx, int cy)
	{
		TableToolViewResizeControl(self);
	}

	/// <summary>
	/// Reads the site pointer at byte 228, gets the hosted control and gives it keyboard focus.
	/// </summary>
	internal static unsafe void OnSetFocus(CmxwTableToolView* self, CWnd* oldWindow)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 228);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		control.Focus();
	}

	/// <summary>
	/// The vector half of the pair starts at byte 4, and its buffer pointer is at byte 4 of that.
	/// The buffer is deleted, then the three pointer fields at 4, 8 and 12 are zeroed so the vector
	/// is empty. The interface pointer at byte 0 is left as it is.
	/// </summary>
	internal static unsafe void DestroyPair(std.ImxwBase3VectorPair* self)
	{
		std.ImxwBase3PairVector* second = (std.ImxwBase3PairVector*)((byte*)self + 4);
		void* buffer = *(void**)((byte*)second + 4);
		if (buffer != null)
		{
			delete(buffer);
		}
		*(int*)((byte*)second + 4) = 0;
		*(int*)((byte*)second + 8) = 0;
		*(int*)((byte*)second + 12) = 0;
	}

	/// <summary>
	/// The view stores a GCHandle at byte 332; its Target is the DotNetObserver for this view.
	/// </summary>
	internal static unsafe DotNetObserver GetObserver(CmxwTableToolView* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)((byte*)self + 332)));
		return (DotNetObserver)handle.Target;
	}

	/// <summary>
	/// Reads the site at byte 144, unlike the command handlers, which use byte 228, then asks that
	/// control to validate its state.
	/// </summary>
	internal static unsafe void ValidateViewState(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 144);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).ValidateState();
	}

	internal static unsafe void OnViewNoOperation(CmxwTableToolView* self)
	{
	}

	/// <summary>
	/// Same validation as ValidateViewState, with 0 returned to the caller.
	/// </summary>
	internal static unsafe int ValidateViewStateResult(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 144);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).ValidateState();
		return 0;
	}

	/// <summary>
	/// Only the update timer is handled. If the pending byte at 348 is set, it is cleared and the
	/// refresh waits for the next tick. Otherwise the timer whose id is stored at byte 340 is
	/// killed on the window handle at byte 32, the id is zeroed and shared variables are refreshed.
	/// For example, with the byte set at tick 1, tick 1 clears it and tick 2 does the refresh.
	/// </summary>
	internal static unsafe void OnTimer(CmxwTableToolView* self, uint nIDEvent)
	{
		if (nIDEvent == UpdateTimerId)
		{
			if (*((byte*)self + 348) != 0)
			{
				*((byte*)self + 348) = 0;
			}
			else
			{
				KillTimer(*(HWND__**)((byte*)self + 32), *(uint*)((byte*)self + 340));
				*(uint*)((byte*)self + 340) = 0;
				TableToolViewUpdateSharedVariables(self);
			}
		}
	}

	/// <summary>
	/// Opens the machine dialog; on OK the entered name is added to the control's shared-variable
	/// table. The dialog is disposed after either outcome.
	/// </summary>
	internal static unsafe void OnAddMachine(CmxwTableToolView* self)
	{
		AddMachine dialog = new AddMachine();
		if (dialog.ShowDialog() == DialogResult.OK)
		{
			ControlSite* site = *(ControlSite**)((byte*)self + 228);
			Control control = null;
			if (site != null)
			{
				control = ControlSiteGetControl(site);
			}
			((ChannelView)control).SharedVarTable.AddMachine(dialog.MachineName);
		}
		dialog.Dispose();
	}

	/// <summary>
	/// Same dialog in delete mode; on OK the named machine is removed from the shared-variable
	/// table.
	/// </summary>
	internal static unsafe void OnRemoveMachine(CmxwTableToolView* self)
	{
		AddMachine dialog = new AddMachine();
		dialog.DeleteDialog = true;
		if (dialog.ShowDialog() == DialogResult.OK)
		{
			ControlSite* site = *(ControlSite**)((byte*)self + 228);
			Control control = null;
			if (site != null)
			{
				control = ControlSiteGetControl(site);
			}
			((ChannelView)control).SharedVarTable.RemoveMachine(dialog.MachineName);
		}
		dialog.Dispose();
	}

	/// <summary>
	/// Switches the hosted control to the channel view, then calls TableToolViewStoreViewType.
	/// </summary>
	internal static unsafe void OnShowChannels(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 228);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).VisibleViewType = ChannelView.ViewType.Channels;
		TableToolViewStoreViewType(self);
	}

	/// <summary>
	/// Switches to the shared-variable view and calls TableToolViewScheduleUpdate before storing
	/// the view type.
	/// </summary>
	internal static unsafe void OnShowSharedVariables(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 228);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).VisibleViewType = ChannelView.ViewType.SharedVariables;
		TableToolViewScheduleUpdate(self);
		TableToolViewStoreViewType(self);
	}

	/// <summary>
	/// Forwards the command to the hosted control's ExportToExcel.
	/// </summary>
	internal static unsafe void OnExportToExcel(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 228);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).ExportToExcel();
	}

	/// <summary>
	/// Forwards the command to the hosted control's ImportFromExcel.
	/// </summary>
	internal static unsafe void OnImportFromExcel(CmxwTableToolView* self)
	{
		ControlSite* site = *(ControlSite**)((byte*)self + 228);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		((ChannelView)control).ImportFromExcel();
	}

	internal static unsafe void OnViewChanged(CmxwTableToolView* self, object sender, EventArgs args)
	{
	}

	internal static unsafe void OnViewSelectionChanged(CmxwTableToolView* self, object sender, EventArgs args)
	{
	}

	/// <summary>
	/// Resizes the view to 500 by 500 pixels without moving it, changing its Z order or activating
	/// it, and returns 1.
	/// </summary>
	internal static unsafe int ResizeToDefault(CmxwTableToolView* self, uint wParam, int lParam)
	{
		WndSetWindowPos((CWnd*)self, null, 0, 0, 500, 500, SwpNoMoveNoZOrderNoActivate);
		return 1;
	}

	/// <summary>
	/// The handle at byte 4 holds one shared proxy. The first call creates it for pNativeTarget,
	/// and later calls return that same proxy even when a different target is passed.
	/// </summary>
	internal static unsafe CmxwTableToolView.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.TableToolViewDelegateMap* self, CmxwTableToolView* pNativeTarget)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)((byte*)self + 4)));
		if (handle.Target == null)
		{
			CmxwTableToolView.delegate_proxy_type proxy = new CmxwTableToolView.delegate_proxy_type(pNativeTarget);
			handle.Target = proxy;
		}
		return (CmxwTableToolView.delegate_proxy_type)handle.Target;
	}

	/// <summary>
	/// The end iterator pairs the list (byte 0) with the list's node pointer at byte 4, which
	/// serves as the end position.
	/// </summary>
	internal static unsafe std.apf.iterator* ListEnd(std.apf* self, std.apf.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apf**)result = self;
		return result;
	}

	internal static unsafe std.apg.iterator* ListEnd(std.apg* self, std.apg.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apg**)result = self;
		return result;
	}

	internal static unsafe std.aph.iterator* ListEnd(std.aph* self, std.aph.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.aph**)result = self;
		return result;
	}

	/// <summary>
	/// Allocates a normal GCHandle with a null target and stores its IntPtr in the root. Once
	/// assigned, the target stays reachable until DestroyRoot frees the handle.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe PropertyBagRoot* ConstructRoot(PropertyBagRoot* self)
	{
		IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(void**)self = handle.ToPointer();
		return self;
	}

	[DebuggerStepThrough]
	internal static unsafe void DestroyRoot(PropertyBagRoot* self)
	{
		// Frees the handle and nulls the slot; the root cannot be used again after this.
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		handle.Free();
		*(void**)self = null;
	}

	[DebuggerStepThrough]
	internal static unsafe PropertyBagRoot* AssignRoot(PropertyBagRoot* self, PropertyBag t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// GetRootTarget and DereferenceRoot both return the current target cast to PropertyBag.
	/// </summary>
	internal static unsafe PropertyBag GetRootTarget(PropertyBagRoot* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		return (PropertyBag)handle.Target;
	}

	internal static unsafe PropertyBag DereferenceRoot(PropertyBagRoot* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		return (PropertyBag)handle.Target;
	}

	/// <summary>
	/// Same handle-backed root as the PropertyBag overload, holding a List&lt;SharedVarInfo&gt;.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe SharedVarInfoListRoot* ConstructRoot(SharedVarInfoListRoot* self)
	{
		IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(void**)self = handle.ToPointer();
		return self;
	}

	[DebuggerStepThrough]
	internal static unsafe void DestroyRoot(SharedVarInfoListRoot* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		handle.Free();
		*(void**)self = null;
	}

	[DebuggerStepThrough]
	internal static unsafe SharedVarInfoListRoot* AssignRoot(SharedVarInfoListRoot* self, List<SharedVarInfo> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// Returns the current target cast to List&lt;SharedVarInfo&gt;; a root that was never assigned
	/// returns null.
	/// </summary>
	internal static unsafe List<SharedVarInfo> GetRootTarget(SharedVarInfoListRoot* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		return (List<SharedVarInfo>)handle.Target;
	}

	internal static unsafe List<SharedVarInfo> DereferenceRoot(SharedVarInfoListRoot* self)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)self));
		return (List<SharedVarInfo>)handle.Target;
	}

	/// <summary>
	/// Zeros the three pointer fields at 4, 8 and 12 so the vector starts empty.
	/// </summary>
	internal static unsafe HWTableVectorObject* InitializeVector(HWTableVectorObject* self)
	{
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		return self;
	}

	/// <summary>
	/// Raises an invalid-parameter error if the begin pointer lies past the end pointer. The
	/// iterator records the vector and the begin pointer.
	/// </summary>
	internal static unsafe std.HWTablePointerVectorIterator* VectorBegin(std.HWTablePointerVector* self, std.HWTablePointerVectorIterator* result)
	{
		HWTablePointerVectorElement** first = *(HWTablePointerVectorElement***)((byte*)self + 4);
		*(void**)result = null;
		if (first > *(HWTablePointerVectorElement***)((byte*)self + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std.HWTablePointerVector**)result = self;
		*(HWTablePointerVectorElement***)((byte*)result + 4) = first;
		return result;
	}

	/// <summary>
	/// Same order check as VectorBegin; the iterator gets the end pointer at byte 8.
	/// </summary>
	internal static unsafe std.HWTablePointerVectorIterator* VectorEnd(std.HWTablePointerVector* self, std.HWTablePointerVectorIterator* result)
	{
		HWTablePointerVectorElement** last = *(HWTablePointerVectorElement***)((byte*)self + 8);
		*(void**)result = null;
		if (*(HWTablePointerVectorElement***)((byte*)self + 4) > last)
		{
			_invalid_parameter_noinfo();
		}
		*(std.HWTablePointerVector**)result = self;
		*(HWTablePointerVectorElement***)((byte*)result + 4) = last;
		return result;
	}

	internal static unsafe std.api.iterator* ListEnd(std.api* self, std.api.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.api**)result = self;
		return result;
	}

	internal static unsafe std.apj.iterator* ListEnd(std.apj* self, std.apj.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apj**)result = self;
		return result;
	}

	/// <summary>
	/// A default iterator has a null container and a null node.
	/// </summary>
	internal static unsafe std.api.iterator* InitializeIterator(std.api.iterator* self)
	{
		*(void**)self = null;
		*(void**)((byte*)self + 4) = null;
		return self;
	}

	internal static unsafe std.api.const_iterator* InitializeIterator(std.api.const_iterator* self)
	{
		*(void**)self = null;
		*(void**)((byte*)self + 4) = null;
		return self;
	}

	/// <summary>
	/// Comparing iterators with a null container or from different containers raises an
	/// invalid-parameter error. Otherwise the node pointers at byte 4 decide the result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.api.const_iterator* self, std.api.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	internal static unsafe std.HWTablePointerVectorIterator* InitializeIterator(std.HWTablePointerVectorIterator* self)
	{
		*(void**)self = null;
		*(void**)((byte*)self + 4) = null;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.HWTablePointerVectorConstIterator* self, std.HWTablePointerVectorConstIterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	internal static unsafe std.apj.iterator* InitializeIterator(std.apj.iterator* self)
	{
		*(void**)self = null;
		*(void**)((byte*)self + 4) = null;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.apj.const_iterator* self, std.apj.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	/// <summary>
	/// Uses the same container check as the inequality tests and returns true when both iterators
	/// point at the same node.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqual(std.apf.const_iterator* self, std.apf.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) == *(void**)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.apf.const_iterator* self, std.apf.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqual(std.apg.const_iterator* self, std.apg.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) == *(void**)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqual(std.aph.const_iterator* self, std.aph.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) == *(void**)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.aph.const_iterator* self, std.aph.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	internal static unsafe std.apb.iterator* ListEnd(std.apb* self, std.apb.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apb**)result = self;
		return result;
	}

	internal static unsafe std.apb.iterator* InitializeIterator(std.apb.iterator* self)
	{
		*(void**)self = null;
		*(void**)((byte*)self + 4) = null;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqual(std.apb.const_iterator* self, std.apb.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) == *(void**)((byte*)_Right + 4);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.apb.const_iterator* self, std.apb.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	/// <summary>
	/// Copies the interface pointer into byte 0, then copy-constructs the vector half at byte 4.
	/// </summary>
	internal static unsafe std.ImxwBase3VectorPair* ConstructPair(std.ImxwBase3VectorPair* self, ImxwBase3** _Val1, std.ImxwBase3PairVector* _Val2)
	{
		*(ImxwBase3**)self = *_Val1;
		CopyConstructPairVector((std.ImxwBase3PairVector*)((byte*)self + 4), _Val2);
		return self;
	}

	internal static unsafe std.apk.iterator* ListEnd(std.apk* self, std.apk.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apk**)result = self;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.apk.const_iterator* self, std.apk.const_iterator* _Right)
	{
		void* container = *(void**)self;
		if (container == null || container != *(void**)_Right)
		{
			_invalid_parameter_noinfo();
		}
		return *(void**)((byte*)self + 4) != *(void**)((byte*)_Right + 4);
	}

	internal static unsafe std.HWTableComPtrVector* InitializeVector(std.HWTableComPtrVector* self)
	{
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		return self;
	}

	/// <summary>
	/// ComPtrVectorTidy releases the vector's storage.
	/// </summary>
	internal static unsafe void DestroyVector(std.HWTableComPtrVector* self)
	{
		ComPtrVectorTidy(self);
	}

	internal static unsafe std.HWTableComPtrVectorIterator* VectorBegin(std.HWTableComPtrVector* self, std.HWTableComPtrVectorIterator* result)
	{
		HWTableComPtr* first = *(HWTableComPtr**)((byte*)self + 4);
		*(void**)result = null;
		if (first > *(HWTableComPtr**)((byte*)self + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std.HWTableComPtrVector**)result = self;
		*(HWTableComPtr**)((byte*)result + 4) = first;
		return result;
	}

	/// <summary>
	/// Each element is 4 bytes, so the byte distance is shifted right by 2. For example, begin
	/// 0x1000 and end 0x100C give 12 bytes, which is 3 elements. A null buffer gives 0.
	/// </summary>
	internal static unsafe uint VectorSize(std.HWTableComPtrVector* self)
	{
		byte* first = *(byte**)((byte*)self + 4);
		if (first == null)
		{
			return 0u;
		}
		return (uint)((*(byte**)((byte*)self + 8) - first) >> 2);
	}

	/// <summary>
	/// An index is valid when the buffer is non-null and _Pos &lt; size; the element address is
	/// begin + _Pos * 4.
	/// </summary>
	internal static unsafe HWTableComPtr* VectorAt(std.HWTableComPtrVector* self, uint _Pos)
	{
		byte* first = *(byte**)((byte*)self + 4);
		if (first == null || _Pos >= (uint)((*(byte**)((byte*)self + 8) - first) >> 2))
		{
			_invalid_parameter_noinfo();
		}
		return (HWTableComPtr*)(*(byte**)((byte*)self + 4) + _Pos * 4u);
	}

	/// <summary>
	/// The first check catches a begin pointer past the end, the second an empty vector; either
	/// raises an invalid-parameter error.
	/// </summary>
	internal static unsafe HWTableComPtr* VectorFront(std.HWTableComPtrVector* self)
	{
		HWTableComPtr* first = *(HWTableComPtr**)((byte*)self + 4);
		if (first > *(HWTableComPtr**)((byte*)self + 8))
		{
			_invalid_parameter_noinfo();
		}
		if (first >= *(HWTableComPtr**)((byte*)self + 8))
		{
			_invalid_parameter_noinfo();
		}
		return first;
	}

	internal static unsafe std.apl.iterator* ListEnd(std.apl* self, std.apl.iterator* result)
	{
		*(void**)((byte*)result + 4) = *(void**)((byte*)self + 4);
		*(std.apl**)result = self;
		return result;
	}
}
