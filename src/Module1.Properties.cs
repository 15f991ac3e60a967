/*
 * Holds the low-level helpers behind the properties tool and its view. They cover two ordered maps
 * keyed by MaxCmdKey (a command map and a check map), a vector of pointers, tool lifecycle
 * forwarding, view message handlers and a GCHandle slot that holds a managed delegate proxy.
 * Everything is reached through byte offsets that assume 4-byte pointers: iterators keep their
 * container at offset 0 and their node or element at offset 4, a pointer vector keeps first, last
 * and end-of-storage at offsets 4, 8 and 12, and a map keeps its head node at offset 4. Misuse
 * found by the comparison and construction helpers goes to _invalid_parameter_noinfo. The proxy
 * slot must be allocated by InitProxyRoot before it is set or read, and freeing of both maps is
 * registered with _atexit_m during static initialization.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualC.MFC;
using std;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using NationalInstruments.UI;
using NationalInstruments.NetworkVariable;
using msclr.delegate_map.@internal;
using NationalInstruments.Common;
using NationalInstruments.SignalExpress.Shared;
using NationalInstruments.SignalExpress;
using NationalInstruments.SignalExpress.Plugins.Designer;
partial class Module1
{
	/// <summary>
	/// Runs the const-iterator increment on the same memory through a cast, then returns the same
	/// pointer so calls can be chained.
	/// </summary>
	internal static unsafe DesignerCheckMap.iterator* DesignerCheckMapIteratorPreInc(DesignerCheckMap.iterator* iterator)
	{
		DesignerCheckMapIteratorInc((DesignerCheckMap.const_iterator*)iterator);
		return iterator;
	}
	/// <summary>
	/// Keeps nothing from the comparer argument and returns self untouched; the check-map overload
	/// below behaves the same way.
	/// </summary>
	internal static unsafe DesignerCommandMapTraits* DesignerMapTraitsInit(DesignerCommandMapTraits* self, MaxCmdKeyLessComparer arg)
	{
		return self;
	}
	internal static unsafe DesignerCheckMapTraits* DesignerMapTraitsInit(DesignerCheckMapTraits* self, MaxCmdKeyLessComparer arg)
	{
		return self;
	}
	internal static unsafe DesignerCheckMap.const_iterator* DesignerCheckMapConstIteratorPreInc(DesignerCheckMap.const_iterator* iterator)
	{
		DesignerCheckMapIteratorInc(iterator);
		return iterator;
	}
	/// <summary>
	/// Reads the Windows Forms control site pointer stored 80 bytes into the native view. A null
	/// site gives a null result, while a hosted control that is not a DesignerView makes the cast
	/// throw InvalidCastException. DesignerViewControlArrow and DesignerViewControlCast repeat this
	/// exact lookup, so a change to the offset must be made in all three.
	/// </summary>
	internal static unsafe DesignerView DesignerViewControlGetControl(DesignerViewControl* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe DesignerView DesignerViewControlArrow(DesignerViewControl* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	/// <summary>
	/// Zeroes the single 4-byte slot so the holder starts empty. AggregateActionPtrTarget then
	/// reads that same slot, and AggregateActionPtrAddress exposes it so a call can write an
	/// interface pointer into it.
	/// </summary>
	internal static unsafe AggregateActionPtr* AggregateActionPtrInit(AggregateActionPtr* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxwAggregateAction* AggregateActionPtrTarget(AggregateActionPtr* ptr)
	{
		return *(ImxwAggregateAction**)ptr;
	}
	internal static unsafe ImxwAggregateAction** AggregateActionPtrAddress(AggregateActionPtr* ptr)
	{
		return (ImxwAggregateAction**)ptr;
	}
	/// <summary>
	/// This method and ActionFromNIActionPtrArrow both return the pointer stored in the holder's
	/// first slot, with no null check.
	/// </summary>
	internal static unsafe CmxwActionFromNIAction* ActionFromNIActionPtrTarget(ActionFromNIActionPtr* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	internal static unsafe CmxwActionFromNIAction* ActionFromNIActionPtrArrow(ActionFromNIActionPtr* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	/// <summary>
	/// Returns true exactly when the holder's stored pointer is non-null; the 0 or 1 result is
	/// marshalled as a one-byte boolean.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ItemUIPtrNotNull(ItemUIPtr* ptr)
	{
		int result;
		if (*(void**)ptr == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}
	/// <summary>
	/// Returns the stored interface pointer as it is; test it with ItemUIPtrNotNull first when the
	/// holder may be empty.
	/// </summary>
	internal static unsafe ImxItemUI* ItemUIPtrTarget(ItemUIPtr* ptr)
	{
		return *(ImxItemUI**)ptr;
	}
	/// <summary>
	/// Does nothing: the range holds plain pointers, so the bounds and the allocator are accepted
	/// and ignored.
	/// </summary>
	internal static unsafe void DestroyRange(DesignerPointerVectorItem** first, DesignerPointerVectorItem** last, DesignerPointerVectorAllocator* allocator)
	{
	}
	/// <summary>
	/// Node-pointer destruction is a no-op for both designer maps, and the node memory is not
	/// touched here.
	/// </summary>
	internal static unsafe void DesignerCommandMapNodePtrDestroy(DesignerCommandMapTreeNod._Node** ptr)
	{
	}
	internal static unsafe void DesignerCheckMapNodePtrDestroy(DesignerCheckMapTreeNod._Node** ptr)
	{
	}
	/// <summary>
	/// Copies nothing from other and returns self unchanged; every other RebindAllocator overload
	/// in this class follows the same pattern.
	/// </summary>
	internal static unsafe DesignerCommandMapNodePtrAllocator* RebindAllocator(DesignerCommandMapNodePtrAllocator* self, DesignerCommandMapAllocator* other)
	{
		return self;
	}
	internal static unsafe DesignerCheckMapNodePtrAllocator* RebindAllocator(DesignerCheckMapNodePtrAllocator* self, DesignerCheckMapAllocator* other)
	{
		return self;
	}
	internal static unsafe DesignerCommandMapNodeAllocator* RebindAllocator(DesignerCommandMapNodeAllocator* self, DesignerCommandMapAllocator* other)
	{
		return self;
	}
	/// <summary>
	/// Copies the node pointer from val into the slot at ptr, but only when ptr is non-null, in the
	/// manner of placement construction.
	/// </summary>
	internal static unsafe void DesignerCommandMapNodePtrConstruct(DesignerCommandMapTreeNod._Node** ptr, DesignerCommandMapTreeNod._Node** val)
	{
		if (ptr != null)
		{
			*(DesignerCommandMapTreeNod._Node**)ptr = *(DesignerCommandMapTreeNod._Node**)val;
		}
	}
	internal static unsafe DesignerCheckMapNodeAllocator* RebindAllocator(DesignerCheckMapNodeAllocator* self, DesignerCheckMapAllocator* other)
	{
		return self;
	}
	internal static unsafe void DesignerCheckMapNodeDestroy(DesignerCheckMapTreeNod._Node* ptr)
	{
	}
	internal static unsafe void DesignerCheckMapNodePtrConstruct(DesignerCheckMapTreeNod._Node** ptr, DesignerCheckMapTreeNod._Node** val)
	{
		if (ptr != null)
		{
			*(DesignerCheckMapTreeNod._Node**)ptr = *(DesignerCheckMapTreeNod._Node**)val;
		}
	}
	/// <summary>
	/// Returns 0 without writing to ids and without reading names, so the ids array stays as the
	/// caller left it.
	/// </summary>
	internal static unsafe int DispatchGetIDsOfNames(DispatchObject* self, uint count, char** names, uint* ids)
	{
		return 0;
	}
	/// <summary>
	/// Repeats DesignerViewControlGetControl's site lookup at offset 80 and its cast.
	/// </summary>
	internal static unsafe DesignerView DesignerViewControlCast(DesignerViewControl* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	/// <summary>
	/// Returns an empty tag value; its type picks the scalar-pointer overloads of DestroyRange and
	/// UninitCopy during overload resolution.
	/// </summary>
	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(DesignerPointerVectorItem*** first, DesignerPointerVectorItem*** last)
	{
		std._Scalar_ptr_iterator_tag tag = default(std._Scalar_ptr_iterator_tag);
		return tag;
	}
	/// <summary>
	/// Tagged form of DestroyRange; like the untagged form, it does nothing.
	/// </summary>
	internal static unsafe void DestroyRange(DesignerPointerVectorItem** first, DesignerPointerVectorItem** last, DesignerPointerVectorAllocator* allocator, std._Scalar_ptr_iterator_tag tag)
	{
	}
	/// <summary>
	/// Iterators keep the container at offset 0 and the raw element pointer at offset 4. This
	/// returns that raw pointer, as the tagged overload and
	/// DesignerPointerVectorIteratorCheckedBase also do.
	/// </summary>
	internal static unsafe DesignerPointerVectorItem** Unwrap(DesignerPointerVectorIterator* iterator)
	{
		return *(DesignerPointerVectorItem***)((byte*)iterator + 4);
	}
	/// <summary>
	/// Returns an empty tag whose type selects the UninitMove overload that takes
	/// _Undefined_move_tag.
	/// </summary>
	internal static unsafe std._Undefined_move_tag MoveCategory(DesignerPointerVectorItem*** iterator)
	{
		std._Undefined_move_tag tag = default(std._Undefined_move_tag);
		return tag;
	}
	/// <summary>
	/// Moves elements as raw bytes. The count is the byte distance shifted right by 2 for 4-byte
	/// pointers, so first at 0x1000 and last at 0x1010 give 4 elements and 16 bytes. memmove_s
	/// receives the copy size as the destination size and handles overlapping ranges, and an empty
	/// range skips the call. The result is dest plus the byte count, one past the last slot
	/// written.
	/// </summary>
	internal static unsafe DesignerPointerVectorItem** UninitMove(DesignerPointerVectorItem** first, DesignerPointerVectorItem** last, DesignerPointerVectorItem** dest, DesignerPointerVectorAllocator* allocator, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (DesignerPointerVectorItem**)end;
	}
	internal static unsafe DesignerPointerVectorItem** Unwrap(DesignerPointerVectorIterator* iterator, std._Different_checked_iterator_base_type_tag tag)
	{
		return *(DesignerPointerVectorItem***)((byte*)iterator + 4);
	}
	/// <summary>
	/// Uses the same byte copy as UninitMove. A range of 3 elements copies 12 bytes and returns
	/// dest + 12, and an empty range returns dest itself.
	/// </summary>
	internal static unsafe DesignerPointerVectorItem** UninitCopy(DesignerPointerVectorItem** first, DesignerPointerVectorItem** last, DesignerPointerVectorItem** dest, DesignerPointerVectorAllocator* allocator)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (DesignerPointerVectorItem**)end;
	}
	internal static unsafe DesignerPointerVectorItem** DesignerPointerVectorIteratorCheckedBase(DesignerPointerVectorIterator* iterator)
	{
		return *(DesignerPointerVectorItem***)((byte*)iterator + 4);
	}
	/// <summary>
	/// For a raw-pointer iterator, unwrapping only reads the pointer it holds; the tagged overload
	/// below does the same.
	/// </summary>
	internal static unsafe DesignerPointerVectorItem** Unwrap(DesignerPointerVectorItem*** iterator)
	{
		return *(DesignerPointerVectorItem***)iterator;
	}
	/// <summary>
	/// Has the same body as the untagged UninitCopy; the two tags only steer overload choice and
	/// are not used at run time.
	/// </summary>
	internal static unsafe DesignerPointerVectorItem** UninitCopy(DesignerPointerVectorItem** first, DesignerPointerVectorItem** last, DesignerPointerVectorItem** dest, DesignerPointerVectorAllocator* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (DesignerPointerVectorItem**)end;
	}
	internal static unsafe DesignerPointerVectorItem** Unwrap(DesignerPointerVectorItem*** iterator, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *(DesignerPointerVectorItem***)iterator;
	}
	/// <summary>
	/// Hands termination to the shared tool base and returns 0 whatever the base call did.
	/// </summary>
	internal static unsafe int PropertiesToolTerm(CmxwPropertiesTool* tool)
	{
		ToolBaseTerm((CmxwTool*)tool);
		return 0;
	}
	/// <summary>
	/// Forwards to the base INI loader and returns 0; PropertiesToolSaveIni below mirrors this for
	/// writing.
	/// </summary>
	internal static unsafe int PropertiesToolLoadIni(CmxwPropertiesTool* tool, IniStream* storage)
	{
		ToolBaseLoadIni((CmxwTool*)tool, storage);
		return 0;
	}
	internal static unsafe int PropertiesToolSaveIni(CmxwPropertiesTool* tool, IniStream* storage)
	{
		ToolBaseSaveIni((CmxwTool*)tool, storage);
		return 0;
	}
	/// <summary>
	/// Creates the views object from the outer unknown and the output slot. It then moves the tool
	/// pointer back 4 bytes, uses that adjusted pointer as the owner for base initialization, and
	/// also stores it at ToolViewsToolOffset. InitializeToolViews performs the same two steps
	/// without the 4-byte adjustment, so that method expects the owner pointer itself. The return
	/// value is 0.
	/// </summary>
	internal static unsafe int PropertiesToolCreateToolViews(CmxwPropertiesTool* tool, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
	{
		CmxwPropertiesTool* owner;
		PropertiesToolViews* views = CreatePropertiesToolViews(outer, toolViews);
		owner = (CmxwPropertiesTool*)((byte*)tool - 4);
		ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)owner, container);
		*(CmxwPropertiesTool**)((byte*)views + ToolViewsToolOffset) = owner;
		return 0;
	}
	/// <summary>
	/// Stream load and save pass the stream straight to the tool base, unchanged.
	/// </summary>
	internal static unsafe void PropertiesToolLoadStream(CmxwPropertiesTool* tool, CmxwInStream* stream)
	{
		ToolBaseLoadStream((CmxwTool*)tool, stream);
	}
	internal static unsafe void PropertiesToolSaveStream(CmxwPropertiesTool* tool, CmxwOutStream* stream)
	{
		ToolBaseSaveStream((CmxwTool*)tool, stream);
	}
	/// <summary>
	/// The properties tool reports itself as enabled on every call.
	/// </summary>
	internal static unsafe int PropertiesToolIsEnabled(CmxwPropertiesTool* tool)
	{
		return 1;
	}
	/// <summary>
	/// Creates the delegate proxy lazily. The map keeps a GCHandle pointer 4 bytes in; when that
	/// handle's target is null, a new proxy wrapping nativeTarget is stored there. Later calls find
	/// the target set and return the existing proxy, so the nativeTarget passed to those calls is
	/// not used. The slot must already hold a valid GCHandle, or the cast to GCHandle fails.
	/// </summary>
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.PropertiesToolDelegateMap* map, CmxwPropertiesTool* nativeTarget)
	{
		IntPtr readPtr;
		IntPtr writePtr;
		CmxwPropertiesTool.delegate_proxy_type proxy;
		IntPtr checkPtr = new IntPtr(*(void**)((byte*)map + 4));
		GCHandle writeHandle;
		GCHandle checkHandle = (GCHandle)checkPtr;
		if (checkHandle.Target == null)
		{
			proxy = new CmxwPropertiesTool.delegate_proxy_type(nativeTarget);
			writePtr = new IntPtr(*(void**)((byte*)map + 4));
			writeHandle = (GCHandle)writePtr;
			writeHandle.Target = proxy;
		}
		readPtr = new IntPtr(*(void**)((byte*)map + 4));
		GCHandle readHandle;
		readHandle = (GCHandle)readPtr;
		return (CmxwPropertiesTool.delegate_proxy_type)readHandle.Target;
	}
	/// <summary>
	/// Allocates a normal GCHandle with a null target and stores it in the holder's first slot.
	/// While the handle is allocated, it keeps any proxy later assigned by SetProxyRoot reachable
	/// by the garbage collector.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe PropertiesToolProxyRoot* InitProxyRoot(PropertiesToolProxyRoot* holder)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(default(object));
		*(void**)holder = handle.ToPointer();
		return holder;
	}
	/// <summary>
	/// Frees the handle and then zeroes the slot. SetProxyRoot, ProxyRootTarget and ProxyRootValue
	/// need a fresh InitProxyRoot before they are used on this holder again.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void ReleaseProxyRoot(PropertiesToolProxyRoot* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Free();
		*(int*)holder = 0;
	}
	/// <summary>
	/// Replaces the handle's target in place; the handle and the holder's slot keep the same value.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe PropertiesToolProxyRoot* SetProxyRoot(PropertiesToolProxyRoot* holder, CmxwPropertiesTool.delegate_proxy_type proxy)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Target = proxy;
		return holder;
	}
	/// <summary>
	/// ProxyRootTarget and ProxyRootValue both read the handle target back as a proxy; an unset
	/// target comes back as null.
	/// </summary>
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type ProxyRootTarget(PropertiesToolProxyRoot* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type ProxyRootValue(PropertiesToolProxyRoot* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	/// <summary>
	/// Initializes the base with the tool pointer exactly as passed and records the same pointer at
	/// ToolViewsToolOffset.
	/// </summary>
	internal static unsafe void InitializeToolViews(PropertiesToolViews* views, CmxwPropertiesTool* tool, ImxwToolViewsContainer* container)
	{
		ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
		*(CmxwPropertiesTool**)((byte*)views + ToolViewsToolOffset) = tool;
	}
	/// <summary>
	/// Clears the two reset fields, the second one first; no other field of the views object
	/// changes.
	/// </summary>
	internal static unsafe void ResetToolViews(PropertiesToolViews* views)
	{
		*(int*)((byte*)views + ToolViewsSecondResetOffset) = 0;
		*(int*)((byte*)views + ToolViewsFirstResetOffset) = 0;
	}
	/// <summary>
	/// Starts the server-site holder empty; ServerSitePtrAddress then hands out the slot so a call
	/// can write the interface pointer into it.
	/// </summary>
	internal static unsafe ServerSitePtr* ServerSitePtrInit(ServerSitePtr* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxServerSite** ServerSitePtrAddress(ServerSitePtr* ptr)
	{
		return (ImxServerSite**)ptr;
	}
	/// <summary>
	/// Does nothing with self.
	/// </summary>
	internal static unsafe void DestroyEmpty(baw* self)
	{
	}
	/// <summary>
	/// Registers PropertiesCommandMapFree with _atexit_m so the command map is freed at process
	/// exit; the check-map function below does the same for PropertiesCheckMapFree.
	/// </summary>
	internal static unsafe void PropertiesStaticInitFreeCommandMapAtExit()
	{
		_atexit_m((delegate*<void>)&PropertiesCommandMapFree);
	}
	internal static unsafe void PropertiesStaticInitFreeCheckMapAtExit()
	{
		_atexit_m((delegate*<void>)&PropertiesCheckMapFree);
	}
	/// <summary>
	/// Builds both maps and records the returned value in PropertiesMapsCreated.
	/// </summary>
	internal static void PropertiesStaticInitMaps()
	{
		PropertiesMapsCreated = PropertiesCreateMaps();
	}
	/// <summary>
	/// Reduces any nonzero answer from the item UI tearoff to exactly 1, so callers only ever see 0
	/// or 1; the checked query below follows the same rule.
	/// </summary>
	internal static unsafe int PropertiesViewQueryCommandEnabled(CmxwPropertiesToolView* view, _mxCmdID* cmd)
	{
		int result;
		if (ItemUITearoffQueryCommandEnabled((CmxItemUITearoff*)view, cmd) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}
	internal static unsafe int PropertiesViewQueryCommandChecked(CmxwPropertiesToolView* view, _mxCmdID* cmd)
	{
		int result;
		if (ItemUITearoffQueryCommandChecked((CmxItemUITearoff*)view, cmd) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}
	/// <summary>
	/// Ignores the view and returns the message map shared by the class.
	/// </summary>
	internal static unsafe AFX_MSGMAP* PropertiesViewGetMessageMap(CmxwPropertiesToolView* view)
	{
		return PropertiesViewGetThisMessageMap();
	}
	/// <summary>
	/// Runs the CWnd destructor on the control window.
	/// </summary>
	internal static unsafe void PropertyViewControlDestroy(PropertyViewControl* window)
	{
		WndDestructor((CWnd*)window);
	}
	/// <summary>
	/// A nonzero return tells MFC the background is already erased, so the default erase is
	/// skipped.
	/// </summary>
	internal static unsafe int PropertiesViewOnEraseBkgnd(CmxwPropertiesToolView* view, CDC* dc)
	{
		return 1;
	}
	/// <summary>
	/// The size type and the dimensions are ignored; PropertiesViewResizeControl works from the
	/// view itself.
	/// </summary>
	internal static unsafe void PropertiesViewOnSize(CmxwPropertiesToolView* view, uint type, int width, int height)
	{
		PropertiesViewResizeControl(view);
	}
	/// <summary>
	/// Passes focus on to the hosted Windows Forms control whose site pointer is stored 220 bytes
	/// into the view.
	/// </summary>
	internal static unsafe void PropertiesViewOnSetFocus(CmxwPropertiesToolView* view, CWnd* oldWindow)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 220);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		control.Focus();
	}
	/// <summary>
	/// Revokes drag and drop for the window handle stored 32 bytes in before running the base
	/// destroy handling, while that handle is still valid.
	/// </summary>
	internal static unsafe void PropertiesViewOnDestroy(CmxwPropertiesToolView* view)
	{
		RevokeDragDrop(*(IntPtr*)((byte*)view + 32));
		WndOnDestroy((CWnd*)view);
	}
	/// <summary>
	/// Commit does nothing; Update does nothing either, and Validate returns 0.
	/// </summary>
	internal static unsafe void PropertiesViewCommit(CmxwPropertiesToolView* view)
	{
	}
	internal static unsafe void PropertiesViewUpdate(CmxwPropertiesToolView* view, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 reason)
	{
	}
	internal static unsafe int PropertiesViewValidate(CmxwPropertiesToolView* view)
	{
		return 0;
	}
	/// <summary>
	/// Zeroes the fields at offsets 4, 8 and 12, leaving an empty vector with no storage; offset 0
	/// is left as it was.
	/// </summary>
	internal static unsafe PropertiesVector* PropertiesVectorInit(PropertiesVector* self)
	{
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		return self;
	}
	/// <summary>
	/// Builds a begin iterator. Offset 0 of the result is cleared first, and first must not lie
	/// past last, or _invalid_parameter_noinfo is called. The iterator then records the vector as
	/// its container and first as its position.
	/// </summary>
	internal static unsafe PropertiesPointerVectorIterator* PropertiesPointerVectorBegin(PropertiesPointerVector* vector, PropertiesPointerVectorIterator* result)
	{
		PropertiesPointerVectorPointee** first = *(PropertiesPointerVectorPointee***)((byte*)vector + 4);
		*(int*)result = 0;
		if (!((uint)first <= *(uint*)((byte*)vector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesPointerVector**)result = vector;
		*(PropertiesPointerVectorPointee***)((byte*)result + 4) = first;
		return result;
	}
	/// <summary>
	/// Works like PropertiesPointerVectorBegin but positions the iterator on last, after the same
	/// check that first is not past last.
	/// </summary>
	internal static unsafe PropertiesPointerVectorIterator* PropertiesPointerVectorEnd(PropertiesPointerVector* vector, PropertiesPointerVectorIterator* result)
	{
		PropertiesPointerVectorPointee** last = *(PropertiesPointerVectorPointee***)((byte*)vector + 8);
		*(int*)result = 0;
		if (!(*(uint*)((byte*)vector + 4) <= (uint)last))
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesPointerVector**)result = vector;
		*(PropertiesPointerVectorPointee***)((byte*)result + 4) = last;
		return result;
	}
	/// <summary>
	/// The end iterator points at the head node stored 4 bytes into the map, with the map itself as
	/// its container; the check-map version below does the same.
	/// </summary>
	internal static unsafe PropertiesCommandMap.iterator* PropertiesCommandMapEnd(PropertiesCommandMap* list, PropertiesCommandMap.iterator* result)
	{
		*(PropertiesCommandMapTreeNod._Node**)((byte*)result + 4) = *(PropertiesCommandMapTreeNod._Node**)((byte*)list + 4);
		*(PropertiesCommandMap**)result = list;
		return result;
	}
	internal static unsafe PropertiesCheckMap.iterator* PropertiesCheckMapEnd(PropertiesCheckMap* list, PropertiesCheckMap.iterator* result)
	{
		*(PropertiesCheckMapTreeNod._Node**)((byte*)result + 4) = *(PropertiesCheckMapTreeNod._Node**)((byte*)list + 4);
		*(PropertiesCheckMap**)result = list;
		return result;
	}
	/// <summary>
	/// Produces an iterator with no container and no node; passing it to the equality helpers calls
	/// _invalid_parameter_noinfo, because its container is 0.
	/// </summary>
	internal static unsafe PropertiesCommandMap.iterator* PropertiesCommandMapIteratorInit(PropertiesCommandMap.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	internal static unsafe PropertiesCommandMap.const_iterator* PropertiesCommandMapConstIteratorInit(PropertiesCommandMap.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	/// <summary>
	/// Both iterators must share the same non-null container, otherwise _invalid_parameter_noinfo
	/// is called before the nodes at offset 4 are compared. For example, an end iterator of one map
	/// against an iterator of another map takes that path.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCommandMapIteratorNotEquals(PropertiesCommandMap.const_iterator* left, PropertiesCommandMap.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesCommandMapTreeNod._Node**)((byte*)left + 4) != *(PropertiesCommandMapTreeNod._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	/// <summary>
	/// Clears both the container and the position, as the map iterator initializers do.
	/// </summary>
	internal static unsafe PropertiesPointerVectorIterator* PropertiesPointerVectorIteratorInit(PropertiesPointerVectorIterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	/// <summary>
	/// Applies the same container check as the map comparisons, then compares the element pointers
	/// at offset 4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorIteratorNotEquals(PropertiesPointerVectorConstIterator* left, PropertiesPointerVectorConstIterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesPointerVectorPointee***)((byte*)left + 4) != *(PropertiesPointerVectorPointee***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe PropertiesCheckMap.iterator* PropertiesCheckMapIteratorInit(PropertiesCheckMap.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCheckMapIteratorNotEquals(PropertiesCheckMap.const_iterator* left, PropertiesCheckMap.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesCheckMapTreeNod._Node**)((byte*)left + 4) != *(PropertiesCheckMapTreeNod._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	/// <summary>
	/// Writes 0 into the first 4 bytes and returns self; the bcf and bcg overloads do the same.
	/// </summary>
	internal static unsafe bbo* PropertiesNullPointerInit(bbo* self)
	{
		*(int*)self = 0;
		return self;
	}
	/// <summary>
	/// Zeroes first, last and end-of-storage, so PropertiesPointerVectorSize and
	/// PropertiesPointerVectorCapacity then both return 0.
	/// </summary>
	internal static unsafe PropertiesPointerVector* PropertiesPointerVectorInit(PropertiesPointerVector* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}
	/// <summary>
	/// Passes the storage block at first to delete when there is one, then resets all three
	/// pointers. Only the block is deleted; the pointers stored in it are not passed to delete.
	/// PropertiesPointerVectorClear does exactly the same.
	/// </summary>
	internal static unsafe void PropertiesPointerVectorTidy(PropertiesPointerVector* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		if (first != 0u)
		{
			delete(first);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}
	/// <summary>
	/// Capacity is end-of-storage minus first, shifted right by 2. First at 0x3000 and end at
	/// 0x3020 give 8; a vector with no storage gives 0.
	/// </summary>
	internal static unsafe uint PropertiesPointerVectorCapacity(PropertiesPointerVector* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		int count;
		if (first == 0u)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 12) - (int)first >> 2;
		}
		return (uint)count;
	}
	/// <summary>
	/// Size uses last instead of end: first at 0x2000 and last at 0x200C give 12 bytes, so 3
	/// elements.
	/// </summary>
	internal static unsafe uint PropertiesPointerVectorSize(PropertiesPointerVector* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		int count;
		if (first == 0u)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}
	/// <summary>
	/// 1073741823 is 2^30 - 1, the largest count whose byte size (count times 4) still fits in 32
	/// bits; PropertiesPointerVectorBuy enforces this limit.
	/// </summary>
	internal static unsafe uint PropertiesPointerVectorMaxSize(PropertiesPointerVector* vector)
	{
		return 1073741823u;
	}
	internal static unsafe void PropertiesPointerVectorDestroy(PropertiesPointerVector* vector, PropertiesPointerVectorPointee** first, PropertiesPointerVectorPointee** last)
	{
	}
	/// <summary>
	/// The count is not used; the whole block is passed to delete.
	/// </summary>
	internal static unsafe void PropertiesPointerVectorDeallocate(PropertiesPointerAllocator* allocator, PropertiesPointerVectorPointee** ptr, uint count)
	{
		delete((PropertiesPointerVectorPointee**)ptr);
	}
	/// <summary>
	/// A tree node keeps left at 0, parent at 4, right at 8 and the stored value from 16. The value
	/// begins with its key, so the key and value accessors return the same address.
	/// </summary>
	internal static unsafe MaxCmdKey* PropertiesCommandMapNodeKey(PropertiesCommandMapTreeNod._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	internal static unsafe PropertiesCommandMapValue* PropertiesCommandMapNodeValue(PropertiesCommandMapTreeNod._Node* node)
	{
		return (PropertiesCommandMapValue*)((byte*)node + 16);
	}
	/// <summary>
	/// Finds the first node not less than key through PropertiesCommandMapLbound and wraps it. A
	/// null list still gets the node stored, but _invalid_parameter_noinfo is called before the
	/// container is set.
	/// </summary>
	internal static unsafe PropertiesCommandMap.iterator* PropertiesCommandMapLowerBound(PropertiesCommandMap* list, PropertiesCommandMap.iterator* result, MaxCmdKey* key)
	{
		PropertiesCommandMapTreeNod._Node* node = PropertiesCommandMapLbound(list, key);
		*(int*)result = 0;
		*(PropertiesCommandMapTreeNod._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCommandMap**)result = list;
		return result;
	}
	/// <summary>
	/// Returns the head node's offset-0 field, which serves as the leftmost slot.
	/// </summary>
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapLmost(PropertiesCommandMap* list)
	{
		return *(PropertiesCommandMapTreeNod._Node***)((byte*)list + 4);
	}
	internal static unsafe PropertiesCommandMapValueAllocator* PropertiesCommandMapAllocator(PropertiesCommandMapValueAllocator* self)
	{
		return self;
	}
	/// <summary>
	/// Same key offset as the command map: the key starts where the node's value starts.
	/// </summary>
	internal static unsafe MaxCmdKey* PropertiesCheckMapNodeKey(PropertiesCheckMapTreeNod._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	/// <summary>
	/// Mirrors PropertiesCommandMapLowerBound for the check map, including the null-list check.
	/// </summary>
	internal static unsafe PropertiesCheckMap.iterator* PropertiesCheckMapLowerBound(PropertiesCheckMap* list, PropertiesCheckMap.iterator* result, MaxCmdKey* key)
	{
		PropertiesCheckMapTreeNod._Node* node = PropertiesCheckMapLbound(list, key);
		*(int*)result = 0;
		*(PropertiesCheckMapTreeNod._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCheckMap**)result = list;
		return result;
	}
	internal static unsafe PropertiesCheckMapValueAllocator* PropertiesCheckMapAllocator(PropertiesCheckMapValueAllocator* self)
	{
		return self;
	}
	/// <summary>
	/// Stores the node first and the container last; a null list calls _invalid_parameter_noinfo in
	/// between.
	/// </summary>
	internal static unsafe PropertiesCommandMap.iterator* PropertiesCommandMapIteratorInit(PropertiesCommandMap.iterator* iterator, PropertiesCommandMapTreeNod._Node* node, PropertiesCommandMap* list)
	{
		*(int*)iterator = 0;
		*(PropertiesCommandMapTreeNod._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCommandMap**)iterator = list;
		return iterator;
	}
	/// <summary>
	/// Advances in place through PropertiesCommandMapIteratorInc and returns the same pointer.
	/// </summary>
	internal static unsafe PropertiesCommandMap.const_iterator* PropertiesCommandMapConstIteratorPreInc(PropertiesCommandMap.const_iterator* iterator)
	{
		PropertiesCommandMapIteratorInc(iterator);
		return iterator;
	}
	/// <summary>
	/// Uses the same container check as PropertiesCommandMapIteratorNotEquals; true when both
	/// iterators hold the same node.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCommandMapIteratorEquals(PropertiesCommandMap.const_iterator* left, PropertiesCommandMap.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesCommandMapTreeNod._Node**)((byte*)left + 4) == *(PropertiesCommandMapTreeNod._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	/// <summary>
	/// Returns the node pointer held at offset 4.
	/// </summary>
	internal static unsafe PropertiesCommandMapTreeNod._Node* PropertiesCommandMapIteratorNode(PropertiesCommandMap.const_iterator* iterator)
	{
		return *(PropertiesCommandMapTreeNod._Node**)((byte*)iterator + 4);
	}
	/// <summary>
	/// Accepts ptr only within [first, last] of the given vector; a null vector or an out-of-range
	/// ptr calls _invalid_parameter_noinfo. With first at 0x1000 and last at 0x1008, ptr 0x1008
	/// passes as the end position, while 0x100C fails.
	/// </summary>
	internal static unsafe PropertiesPointerVectorIterator* PropertiesPointerVectorIteratorInit(PropertiesPointerVectorIterator* iterator, PropertiesPointerVectorPointee** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(PropertiesPointerVectorPointee***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(PropertiesPointerVectorPointee***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe PropertiesPointerVectorConstIterator* PropertiesPointerVectorConstIteratorInit(PropertiesPointerVectorConstIterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorIteratorEquals(PropertiesPointerVectorConstIterator* left, PropertiesPointerVectorConstIterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesPointerVectorPointee***)((byte*)left + 4) == *(PropertiesPointerVectorPointee***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe PropertiesCheckMap.iterator* PropertiesCheckMapIteratorInit(PropertiesCheckMap.iterator* iterator, PropertiesCheckMapTreeNod._Node* node, PropertiesCheckMap* list)
	{
		*(int*)iterator = 0;
		*(PropertiesCheckMapTreeNod._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCheckMap**)iterator = list;
		return iterator;
	}
	internal static unsafe PropertiesCheckMap.const_iterator* PropertiesCheckMapConstIteratorInit(PropertiesCheckMap.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	/// <summary>
	/// Compares check-map nodes after the shared container check.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCheckMapIteratorEquals(PropertiesCheckMap.const_iterator* left, PropertiesCheckMap.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(PropertiesCheckMapTreeNod._Node**)((byte*)left + 4) == *(PropertiesCheckMapTreeNod._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node* PropertiesCheckMapIteratorNode(PropertiesCheckMap.const_iterator* iterator)
	{
		return *(PropertiesCheckMapTreeNod._Node**)((byte*)iterator + 4);
	}
	internal static unsafe bcf* PropertiesNullPointerInit(bcf* self)
	{
		*(int*)self = 0;
		return self;
	}
	internal static unsafe bcg* PropertiesNullPointerInit(bcg* self)
	{
		*(int*)self = 0;
		return self;
	}
	/// <summary>
	/// Resets the three pointers, then allocates room for capacity elements. A capacity of 0 leaves
	/// the vector empty and returns false, and anything above 1073741823 raises the length error.
	/// Otherwise first and last both start at the new block and end-of-storage is set capacity
	/// times 4 bytes further on, so capacity 5 at 0x4000 gives an end of 0x4014.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorBuy(PropertiesPointerVector* vector, uint capacity)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		if (capacity == 0u)
		{
			return false;
		}
		if (1073741823u < capacity)
		{
			PropertiesPointerVectorLengthError();
		}
		PropertiesPointerVectorPointee** first = PropertiesPointerVectorAllocate((PropertiesPointerAllocator*)vector, capacity);
		*(PropertiesPointerVectorPointee***)((byte*)vector + 4) = first;
		*(PropertiesPointerVectorPointee***)((byte*)vector + 8) = first;
		*(void**)((byte*)vector + 12) = ((capacity << 2) + (byte*)first);
		return true;
	}
	/// <summary>
	/// Same release-and-reset as PropertiesPointerVectorTidy.
	/// </summary>
	internal static unsafe void PropertiesPointerVectorClear(PropertiesPointerVector* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		if (first != 0u)
		{
			delete(first);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}
	internal static unsafe PropertiesPointerReboundAllocator* RebindAllocator(PropertiesPointerReboundAllocator* self, PropertiesPointerAllocator* allocator)
	{
		return self;
	}
	internal static unsafe PropertiesPointerAllocator* PropertiesPointerVectorAllocator(PropertiesPointerAllocator* self)
	{
		return self;
	}
	[SpecialName]
	internal static unsafe PropertiesPointerAllocator* PropertiesPointerVectorAllocator(PropertiesPointerAllocator* self, PropertiesPointerAllocator* other)
	{
		return self;
	}
	/// <summary>
	/// Matches PropertiesPointerVectorMaxSize, so the allocator and the vector agree on the limit.
	/// </summary>
	internal static unsafe uint PropertiesPointerVectorAllocatorMaxSize(PropertiesPointerAllocator* self)
	{
		return 1073741823u;
	}
	/// <summary>
	/// The left link is at offset 0, so the node pointer itself serves as the address of that link.
	/// </summary>
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapNodeLeft(PropertiesCommandMapTreeNod._Node* node)
	{
		return (PropertiesCommandMapTreeNod._Node**)node;
	}
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapNodeParent(PropertiesCommandMapTreeNod._Node* node)
	{
		return (PropertiesCommandMapTreeNod._Node**)((byte*)node + 4);
	}
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapNodeRight(PropertiesCommandMapTreeNod._Node* node)
	{
		return (PropertiesCommandMapTreeNod._Node**)((byte*)node + 8);
	}
	/// <summary>
	/// Copies the comparer into a local and returns self; nothing is stored in the object. Every
	/// BaseInit overload follows this pattern.
	/// </summary>
	internal static unsafe PropertiesCommandMapTreePtr* PropertiesCommandMapBaseInit(PropertiesCommandMapTreePtr* self, MaxCmdKeyLessComparer* arg, PropertiesCommandMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* PropertiesCommandMapValueKey(PropertiesCommandMapValue* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe PropertiesCommandMapValueAllocator* PropertiesCommandMapAllocator(PropertiesCommandMapValueAllocator* self, PropertiesCommandMapValueAllocator* other)
	{
		return self;
	}
	/// <summary>
	/// The count is ignored; the single node is passed to delete.
	/// </summary>
	internal static unsafe void PropertiesCommandMapNodeDeallocate(PropertiesCommandMapNodeAllocator* allocator, PropertiesCommandMapTreeNod._Node* ptr, uint count)
	{
		delete((PropertiesCommandMapTreeNod._Node*)ptr);
	}
	/// <summary>
	/// Does nothing; the node pointer needs no teardown.
	/// </summary>
	internal static unsafe void PropertiesCommandMapNodePtrDestroy(PropertiesCommandMapNodePtrAllocator* allocator, PropertiesCommandMapTreeNod._Node** ptr)
	{
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapNodeLeft(PropertiesCheckMapTreeNod._Node* node)
	{
		return (PropertiesCheckMapTreeNod._Node**)node;
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapNodeParent(PropertiesCheckMapTreeNod._Node* node)
	{
		return (PropertiesCheckMapTreeNod._Node**)((byte*)node + 4);
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapNodeRight(PropertiesCheckMapTreeNod._Node* node)
	{
		return (PropertiesCheckMapTreeNod._Node**)((byte*)node + 8);
	}
	internal static unsafe PropertiesCheckMapValue* PropertiesCheckMapNodeValue(PropertiesCheckMapTreeNod._Node* node)
	{
		return (PropertiesCheckMapValue*)((byte*)node + 16);
	}
	internal static unsafe PropertiesCheckMapTreePtr* PropertiesCheckMapBaseInit(PropertiesCheckMapTreePtr* self, MaxCmdKeyLessComparer* arg, PropertiesCheckMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* PropertiesCheckMapValueKey(PropertiesCheckMapValue* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe PropertiesCheckMapValueAllocator* PropertiesCheckMapAllocator(PropertiesCheckMapValueAllocator* self, PropertiesCheckMapValueAllocator* other)
	{
		return self;
	}
	internal static unsafe void PropertiesCheckMapNodeDeallocate(PropertiesCheckMapNodeAllocator* allocator, PropertiesCheckMapTreeNod._Node* ptr, uint count)
	{
		delete((PropertiesCheckMapTreeNod._Node*)ptr);
	}
	internal static unsafe void PropertiesCheckMapNodePtrDestroy(PropertiesCheckMapNodePtrAllocator* allocator, PropertiesCheckMapTreeNod._Node** ptr)
	{
	}
	internal static unsafe PropertiesCommandMap.const_iterator* PropertiesCommandMapConstIteratorInit(PropertiesCommandMap.const_iterator* iterator, PropertiesCommandMapTreeNod._Node* node, PropertiesCommandMap* list)
	{
		*(int*)iterator = 0;
		*(PropertiesCommandMapTreeNod._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCommandMap**)iterator = list;
		return iterator;
	}
	/// <summary>
	/// Applies the same [first, last] bounds check as the non-const initializer before recording
	/// the vector and the position.
	/// </summary>
	internal static unsafe PropertiesPointerVectorConstIterator* PropertiesPointerVectorConstIteratorInit(PropertiesPointerVectorConstIterator* iterator, PropertiesPointerVectorPointee** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(PropertiesPointerVectorPointee***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(PropertiesPointerVectorPointee***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe PropertiesCheckMap.const_iterator* PropertiesCheckMapConstIteratorInit(PropertiesCheckMap.const_iterator* iterator, PropertiesCheckMapTreeNod._Node* node, PropertiesCheckMap* list)
	{
		*(int*)iterator = 0;
		*(PropertiesCheckMapTreeNod._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(PropertiesCheckMap**)iterator = list;
		return iterator;
	}
	/// <summary>
	/// The nil flag byte is at offset 73 for command nodes, next to the color byte at 72. Check
	/// nodes use 81 and 80 because their value region is 8 bytes longer.
	/// </summary>
	internal static unsafe sbyte* PropertiesCommandMapNodeIsNil(PropertiesCommandMapTreeNod._Node* node)
	{
		return (sbyte*)((byte*)node + 73);
	}
	/// <summary>
	/// Adding 2 pointers to the head gives its offset-8 field, used as the rightmost slot; Root
	/// below adds 1 to reach offset 4.
	/// </summary>
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapRmost(PropertiesCommandMap* list)
	{
		return *(PropertiesCommandMapTreeNod._Node***)((byte*)list + 4) + 2;
	}
	internal static unsafe PropertiesCommandMapTreeNod._Node** PropertiesCommandMapRoot(PropertiesCommandMap* list)
	{
		return *(PropertiesCommandMapTreeNod._Node***)((byte*)list + 4) + 1;
	}
	internal static unsafe PropertiesCommandMapTreeVal* PropertiesCommandMapBaseInit(PropertiesCommandMapTreeVal* self, MaxCmdKeyLessComparer* arg, PropertiesCommandMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	internal static unsafe sbyte* PropertiesCheckMapNodeIsNil(PropertiesCheckMapTreeNod._Node* node)
	{
		return (sbyte*)((byte*)node + 81);
	}
	/// <summary>
	/// The check map uses the same head-slot layout: offset 0 for leftmost, 4 for root and 8 for
	/// rightmost.
	/// </summary>
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapLmost(PropertiesCheckMap* tree)
	{
		return *(PropertiesCheckMapTreeNod._Node***)((byte*)tree + 4);
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapRmost(PropertiesCheckMap* tree)
	{
		return *(PropertiesCheckMapTreeNod._Node***)((byte*)tree + 4) + 2;
	}
	internal static unsafe PropertiesCheckMapTreeNod._Node** PropertiesCheckMapRoot(PropertiesCheckMap* tree)
	{
		return *(PropertiesCheckMapTreeNod._Node***)((byte*)tree + 4) + 1;
	}
	internal static unsafe PropertiesCheckMapTreeVal* PropertiesCheckMapBaseInit(PropertiesCheckMapTreeVal* self, MaxCmdKeyLessComparer* arg, PropertiesCheckMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	internal static unsafe sbyte* PropertiesCommandMapNodeColor(PropertiesCommandMapTreeNod._Node* node)
	{
		return (sbyte*)((byte*)node + 72);
	}
	internal static unsafe PropertiesCommandMapTreeNod* PropertiesCommandMapBaseInit(PropertiesCommandMapTreeNod* self, MaxCmdKeyLessComparer* arg, PropertiesCommandMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	/// <summary>
	/// Writes *val into the slot at ptr only when ptr is non-null; the allocator argument is not
	/// used.
	/// </summary>
	internal static unsafe void PropertiesCommandMapNodePtrConstruct(PropertiesCommandMapNodePtrAllocator* allocator, PropertiesCommandMapTreeNod._Node** ptr, PropertiesCommandMapTreeNod._Node** val)
	{
		if (ptr != null)
		{
			*(PropertiesCommandMapTreeNod._Node**)ptr = *(PropertiesCommandMapTreeNod._Node**)val;
		}
	}
	internal static unsafe sbyte* PropertiesCheckMapNodeColor(PropertiesCheckMapTreeNod._Node* node)
	{
		return (sbyte*)((byte*)node + 80);
	}
	/// <summary>
	/// Frees the subtree under root without rebalancing. For each node along the left spine, it
	/// first erases the right subtree recursively, then steps to the left child and deletes the
	/// node it just left. The loop stops at a node whose nil byte at offset 81 is set, so a nil
	/// root frees nothing. Recursion depth follows only the right branches; the left spine is
	/// walked iteratively.
	/// </summary>
	internal static unsafe void PropertiesCheckMapErase(PropertiesCheckMap* tree, PropertiesCheckMapTreeNod._Node* root)
	{
		PropertiesCheckMapTreeNod._Node* node = root;
		if (*(sbyte*)((byte*)root + 81) == 0)
		{
			do
			{
				PropertiesCheckMapErase(tree, *(PropertiesCheckMapTreeNod._Node**)((byte*)node + 8));
				node = *(PropertiesCheckMapTreeNod._Node**)node;
				delete((PropertiesCheckMapTreeNod._Node*)root);
				root = node;
			} while (*(sbyte*)((byte*)node + 81) == 0);
		}
	}
	internal static unsafe PropertiesCheckMapTreeNod* PropertiesCheckMapBaseInit(PropertiesCheckMapTreeNod* self, MaxCmdKeyLessComparer* arg, PropertiesCheckMapValueAllocator* allocator)
	{
		MaxCmdKeyLessComparer value = *(MaxCmdKeyLessComparer*)arg;
		return self;
	}
	/// <summary>
	/// Does nothing with the node; the memory is released by PropertiesCheckMapNodeDeallocate.
	/// </summary>
	internal static unsafe void PropertiesCheckMapNodeDestroy(PropertiesCheckMapNodeAllocator* allocator, PropertiesCheckMapTreeNod._Node* ptr)
	{
	}
	internal static unsafe void PropertiesCheckMapNodePtrConstruct(PropertiesCheckMapNodePtrAllocator* allocator, PropertiesCheckMapTreeNod._Node** ptr, PropertiesCheckMapTreeNod._Node** val)
	{
		if (ptr != null)
		{
			*(PropertiesCheckMapTreeNod._Node**)ptr = *(PropertiesCheckMapTreeNod._Node**)val;
		}
	}
	/// <summary>
	/// Increments through the const-iterator routine on the same memory and returns the same
	/// iterator; the check-map version below works the same way.
	/// </summary>
	internal static unsafe PropertiesCommandMap.iterator* PropertiesCommandMapIteratorPreInc(PropertiesCommandMap.iterator* iterator)
	{
		PropertiesCommandMapIteratorInc((PropertiesCommandMap.const_iterator*)iterator);
		return iterator;
	}
	internal static unsafe PropertiesCheckMap.iterator* PropertiesCheckMapIteratorPreInc(PropertiesCheckMap.iterator* iterator)
	{
		PropertiesCheckMapIteratorInc((PropertiesCheckMap.const_iterator*)iterator);
		return iterator;
	}
}
