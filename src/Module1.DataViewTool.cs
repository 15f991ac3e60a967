// CmxwDataViewToolView's message map, layout and creation (OnCreate is in no file), and the std helpers of Module1.DataView.cs.
using System;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins.Viewers.UI;

internal partial class Module1
{
	/// <summary>
	/// Each entry is six 4-byte fields, so ViewMessageMap moves through them with entry += 6.
	/// </summary>
	private const int AfxMsgMapEntrySize = 24;
	private const int DataViewToolViewSize = 232;
	private const int DataViewControlOffset = 144;
	private const int DataViewInterfaceOffset = 84;

	private static unsafe AFX_MSGMAP* dataViewMessageMap;

	// the window messages of the tool views; AFX_MSGMAP_ENTRY.nSig: the handler's signature, as CWnd::OnWndMsg switches on it
	internal static class ToolViewMsg
	{
		internal const uint WM_CREATE = 1;
		internal const uint WM_DESTROY = 2;
		internal const uint WM_SIZE = 5;
		internal const uint WM_SETFOCUS = 7;
		internal const uint WM_KILLFOCUS = 8;
		internal const uint WM_ERASEBKGND = 20;
		internal const uint WM_GETMINMAXINFO = 36;
		internal const int End = 0;
		internal const int BoolDC = 1;
		internal const int IntCreateStruct = 2;
		internal const int VoidSize = 3;
		internal const int VoidWnd = 4;
		internal const int Void = 5;
		internal const int VoidMinMaxInfo = 7;
	}

	internal static unsafe AFX_MSGMAP* DataViewGetThisMessageMap()
	{
		// The map is built on the first call and cached, so every later call returns the same map.
		if (dataViewMessageMap == null)
		{
			dataViewMessageMap = ViewMessageMap(
				ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CmxwDataViewToolView*, tagCREATESTRUCTW*, int>)&DataViewOnCreate,
				ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CmxwDataViewToolView*, CDC*, int>)&DataViewOnEraseBkgnd,
				ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CmxwDataViewToolView*, uint, int, int, void>)&DataViewOnSize,
				ToolViewMsg.WM_SETFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CmxwDataViewToolView*, CWnd*, void>)&DataViewOnSetFocus,
				ToolViewMsg.WM_DESTROY, ToolViewMsg.Void, (nint)(delegate*<CmxwDataViewToolView*, void>)&DataViewOnDestroy);
		}
		return dataViewMessageMap;
	}

	// entries of (message, nSig, handler); the base map (CWnd's) is not kept
	private static unsafe AFX_MSGMAP* ViewMessageMap(params object[] entries)
	{
		// Entries come in triples, so a trailing incomplete triple is dropped.
		int count = entries.Length / 3;
		// One slot after the handlers is reserved as the end entry. For example, five handlers
		// take 8 + 6 * 24 = 152 bytes.
		int size = 8 + (count + 1) * AfxMsgMapEntrySize;
		void* map = @new((uint)size);
		int* entry = (int*)((nint)map + 8);
		*(int*)((nint)map + 4) = (int)entry;
		for (int i = 0; i < count; i++, entry += 6)
		{
			// Unboxing needs the exact boxed type: messages must be passed as uint, nSig as int
			// and the handler as nint, or the cast throws. Slots 1 to 3 of each entry are left
			// unwritten.
			entry[0] = (int)(uint)entries[3 * i];
			entry[4] = (int)entries[3 * i + 1];
			entry[5] = (int)(nint)entries[3 * i + 2];
		}
		return (AFX_MSGMAP*)map;
	}

	internal static unsafe void DataViewFitHostedControl(CmxwDataViewToolView* b)
	{
		FitHostedControl((CWnd*)b, (CWnd*)((nint)b + DataViewControlOffset));
	}

	// size the embedded CWinFormsControl (m_hWnd at +32, m_pCtrlSite at +80) to the view's client rectangle
	private static unsafe void FitHostedControl(CWnd* view, CWnd* holder)
	{
		// Nothing is sized until CreateHostedControl has stored the control's handle at +32.
		if (*(int*)((nint)holder + 32) != 0)
		{
			int* rect = stackalloc int[4];
			GetClientRect((HWND__*)*(int*)((nint)view + 32), (tagRECT*)rect);
			// The client rectangle becomes the bounds. For example, (0, 0, 300, 200) gives a 300
			// by 200 control at the origin.
			ControlSiteGetControl((Microsoft.VisualC.MFC.CWinFormsControlSite*)*(int*)((nint)holder + 80)).SetBounds(rect[0], rect[1], rect[2] - rect[0], rect[3] - rect[1]);
		}
	}

	// the view over the window the host made for it (m_hWnd at +32); its commands are asked through its interface at +84
	internal static unsafe CmxwDataViewToolView* CreateDataViewToolView(int hwnd)
	{
		void* view = @new(DataViewToolViewSize);
		*(int*)((nint)view + 32) = hwnd;
		// The interface part at +84 is registered, not the start of the view.
		RegisterCommandView((CmxwDataViewToolView*)((nint)view + DataViewInterfaceOffset));
		return (CmxwDataViewToolView*)view;
	}

	internal static unsafe int DataViewOnCreate(CmxwDataViewToolView* b, tagCREATESTRUCTW* cs)
	{
		// Returning -1 from WM_CREATE makes window creation fail, so the control is built only
		// after default handling succeeds.
		if (WndDefault((CWnd*)b) == -1)
		{
			return -1;
		}
		CreateHostedControl((CWnd*)b, (CWnd*)((nint)b + DataViewControlOffset), new DataView());
		return 0;
	}

	// CWinFormsControl<T>::CreateManagedControl as a child of the view: m_hWnd at +32, m_pCtrlSite at +80
	private static unsafe Control CreateHostedControl(CWnd* view, CWnd* holder, Control control)
	{
		// The control joins the view's controls before CreateControl, so its window is created as
		// a child of the view.
		Control.FromHandle((IntPtr)(*(int*)((nint)view + 32))).Controls.Add(control);
		// Storing a nonzero handle at +32 is what later lets FitHostedControl size the control.
		control.CreateControl();
		*(int*)((nint)holder + 80) = (int)CreateManagedControl(control);
		*(int*)((nint)holder + 32) = (int)control.Handle;
		return control;
	}

	internal static void AwoPointerVectorThrowTooLong()
	{
		throw new InvalidOperationException("vector<T> too long");
	}

	internal static unsafe awo** AwoPointerAllocatorAllocate(std.AwoPointerAllocator* b, uint _Count)
	{
		// Above 0x3FFFFFFF elements the byte count would wrap. For example, 0x40000000 * 4 = 2^32
		// becomes 0.
		if (1073741823u < _Count)
		{
			throw new OutOfMemoryException();
		}
		return (awo**)@new(_Count * 4);
	}

	internal static unsafe void DataViewCmdMapIteratorInc(std.DataViewCmdMap.const_iterator* b)
	{
		TreeIteratorInc((byte*)b, 73);
	}

	internal static unsafe void DataViewCheckMapIteratorInc(std.DataViewCheckMap.const_iterator* b)
	{
		TreeIteratorInc((byte*)b, 81);
	}

	internal static unsafe void CdAssign(cd* b, cd* _Right)
	{
		*(int*)b = *(int*)_Right;
	}

	internal static unsafe bool CdEquals(cd* b, int _Right)
	{
		return *(int*)b == _Right;
	}

	internal static unsafe void CdVectorTidy(std.CdVector* b)
	{
		int first = *(int*)((nint)b + 4);
		// Capacity is read while the pointers are still set. Afterwards first, last and end are
		// all zero, so a second call frees nothing.
		if (first != 0)
		{
			CdAllocatorDeallocate((std.CdVectorAllocator*)b, (cd*)first, CdVectorCapacity(b));
		}
		*(int*)((nint)b + 4) = 0;
		*(int*)((nint)b + 8) = 0;
		*(int*)((nint)b + 12) = 0;
	}
}
