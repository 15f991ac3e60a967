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
	internal static unsafe ayw.iterator* DesignerCheckMapIteratorPreInc(ayw.iterator* iterator)
	{
		DesignerCheckMapIteratorInc((ayw.const_iterator*)iterator);
		return iterator;
	}
	internal static unsafe azu* DesignerMapTraitsInit(azu* self, bp arg)
	{
		return self;
	}
	internal static unsafe bac* DesignerMapTraitsInit(bac* self, bp arg)
	{
		return self;
	}
	internal static unsafe ayw.const_iterator* DesignerCheckMapConstIteratorPreInc(ayw.const_iterator* iterator)
	{
		DesignerCheckMapIteratorInc(iterator);
		return iterator;
	}
	internal static unsafe DesignerView DesignerViewControlGetControl(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe DesignerView DesignerViewControlArrow(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe bap* AggregateActionPtrInit(bap* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxwAggregateAction* AggregateActionPtrTarget(bap* ptr)
	{
		return *(ImxwAggregateAction**)ptr;
	}
	internal static unsafe ImxwAggregateAction** AggregateActionPtrAddress(bap* ptr)
	{
		return (ImxwAggregateAction**)ptr;
	}
	internal static unsafe CmxwActionFromNIAction* ActionFromNIActionPtrTarget(bas* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	internal static unsafe CmxwActionFromNIAction* ActionFromNIActionPtrArrow(bas* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ItemUIPtrNotNull(rl* ptr)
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
	internal static unsafe ImxItemUI* ItemUIPtrTarget(rl* ptr)
	{
		return *(ImxItemUI**)ptr;
	}
	internal static unsafe void DestroyRange(azh** first, azh** last, azl* allocator)
	{
	}
	internal static unsafe void DesignerCommandMapNodePtrDestroy(azn._Node** ptr)
	{
	}
	internal static unsafe void DesignerCheckMapNodePtrDestroy(azv._Node** ptr)
	{
	}
	internal static unsafe baj* RebindAllocator(baj* self, azo* other)
	{
		return self;
	}
	internal static unsafe bam* RebindAllocator(bam* self, azw* other)
	{
		return self;
	}
	internal static unsafe bai* RebindAllocator(bai* self, azo* other)
	{
		return self;
	}
	internal static unsafe void DesignerCommandMapNodePtrConstruct(azn._Node** ptr, azn._Node** val)
	{
		if (ptr != null)
		{
			*(azn._Node**)ptr = *(azn._Node**)val;
		}
	}
	internal static unsafe bal* RebindAllocator(bal* self, azw* other)
	{
		return self;
	}
	internal static unsafe void DesignerCheckMapNodeDestroy(azv._Node* ptr)
	{
	}
	internal static unsafe void DesignerCheckMapNodePtrConstruct(azv._Node** ptr, azv._Node** val)
	{
		if (ptr != null)
		{
			*(azv._Node**)ptr = *(azv._Node**)val;
		}
	}
	internal static unsafe int DispatchGetIDsOfNames(bat* self, uint count, char** names, uint* ids)
	{
		return 0;
	}
	internal static unsafe DesignerView DesignerViewControlCast(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = ControlSiteGetControl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(azh*** first, azh*** last)
	{
		std._Scalar_ptr_iterator_tag tag = default(std._Scalar_ptr_iterator_tag);
		return tag;
	}
	internal static unsafe void DestroyRange(azh** first, azh** last, azl* allocator, std._Scalar_ptr_iterator_tag tag)
	{
	}
	internal static unsafe azh** Unwrap(ayu* iterator)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe std._Undefined_move_tag MoveCategory(azh*** iterator)
	{
		std._Undefined_move_tag tag = default(std._Undefined_move_tag);
		return tag;
	}
	internal static unsafe azh** UninitMove(azh** first, azh** last, azh** dest, azl* allocator, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** Unwrap(ayu* iterator, std._Different_checked_iterator_base_type_tag tag)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe azh** UninitCopy(azh** first, azh** last, azh** dest, azl* allocator)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** DesignerPointerVectorIteratorCheckedBase(ayu* iterator)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe azh** Unwrap(azh*** iterator)
	{
		return *(azh***)iterator;
	}
	internal static unsafe azh** UninitCopy(azh** first, azh** last, azh** dest, azl* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** Unwrap(azh*** iterator, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *(azh***)iterator;
	}
	internal static unsafe int PropertiesToolTerm(CmxwPropertiesTool* tool)
	{
		ToolBaseTerm((CmxwTool*)tool);
		return 0;
	}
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
	internal static unsafe int PropertiesToolCreateToolViews(CmxwPropertiesTool* tool, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
	{
		CmxwPropertiesTool* owner;
		bav* views = CreatePropertiesToolViews(outer, toolViews);
		owner = (CmxwPropertiesTool*)((byte*)tool - 4);
		ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)owner, container);
		*(CmxwPropertiesTool**)((byte*)views + 124) = owner;
		return 0;
	}
	internal static unsafe void PropertiesToolLoadStream(CmxwPropertiesTool* tool, CmxwInStream* stream)
	{
		ToolBaseLoadStream((CmxwTool*)tool, stream);
	}
	internal static unsafe void PropertiesToolSaveStream(CmxwPropertiesTool* tool, CmxwOutStream* stream)
	{
		ToolBaseSaveStream((CmxwTool*)tool, stream);
	}
	internal static unsafe int PropertiesToolIsEnabled(CmxwPropertiesTool* tool)
	{
		return 1;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.tu* map, CmxwPropertiesTool* nativeTarget)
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
	[DebuggerStepThrough]
	internal static unsafe tv* InitProxyRoot(tv* holder)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(default(object));
		*(void**)holder = handle.ToPointer();
		return holder;
	}
	[DebuggerStepThrough]
	internal static unsafe void ReleaseProxyRoot(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Free();
		*(int*)holder = 0;
	}
	[DebuggerStepThrough]
	internal static unsafe tv* SetProxyRoot(tv* holder, CmxwPropertiesTool.delegate_proxy_type proxy)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Target = proxy;
		return holder;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type ProxyRootTarget(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type ProxyRootValue(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	internal static unsafe void InitializeToolViews(bav* views, CmxwPropertiesTool* tool, ImxwToolViewsContainer* container)
	{
		ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
		*(CmxwPropertiesTool**)((byte*)views + 124) = tool;
	}
	internal static unsafe void ResetToolViews(bav* views)
	{
		*(int*)((byte*)views + 128) = 0;
		*(int*)((byte*)views + 104) = 0;
	}
	internal static unsafe ja* ServerSitePtrInit(ja* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxServerSite** ServerSitePtrAddress(ja* ptr)
	{
		return (ImxServerSite**)ptr;
	}
	internal static unsafe void DestroyEmpty(baw* self)
	{
	}
	internal static unsafe void PropertiesStaticInitFreeCommandMapAtExit()
	{
		_atexit_m((delegate*<void>)&PropertiesCommandMapFree);
	}
	internal static unsafe void PropertiesStaticInitFreeCheckMapAtExit()
	{
		_atexit_m((delegate*<void>)&PropertiesCheckMapFree);
	}
	internal static void PropertiesStaticInitMaps()
	{
		PropertiesMapsCreated = PropertiesCreateMaps();
	}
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
	internal static unsafe AFX_MSGMAP* PropertiesViewGetMessageMap(CmxwPropertiesToolView* view)
	{
		return PropertiesViewGetThisMessageMap();
	}
	internal static unsafe void PropertyViewControlDestroy(bbg* window)
	{
		WndDestructor((CWnd*)window);
	}
	internal static unsafe int PropertiesViewOnEraseBkgnd(CmxwPropertiesToolView* view, CDC* dc)
	{
		return 1;
	}
	internal static unsafe void PropertiesViewOnSize(CmxwPropertiesToolView* view, uint type, int width, int height)
	{
		PropertiesViewResizeControl(view);
	}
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
	internal static unsafe void PropertiesViewOnDestroy(CmxwPropertiesToolView* view)
	{
		RevokeDragDrop(*(IntPtr*)((byte*)view + 32));
		WndOnDestroy((CWnd*)view);
	}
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
	internal static unsafe bbh* PropertiesVectorInit(bbh* self)
	{
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		return self;
	}
	internal static unsafe bbb* PropertiesPointerVectorBegin(bbi* vector, bbb* result)
	{
		bbl** first = *(bbl***)((byte*)vector + 4);
		*(int*)result = 0;
		if (!((uint)first <= *(uint*)((byte*)vector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(bbi**)result = vector;
		*(bbl***)((byte*)result + 4) = first;
		return result;
	}
	internal static unsafe bbb* PropertiesPointerVectorEnd(bbi* vector, bbb* result)
	{
		bbl** last = *(bbl***)((byte*)vector + 8);
		*(int*)result = 0;
		if (!(*(uint*)((byte*)vector + 4) <= (uint)last))
		{
			_invalid_parameter_noinfo();
		}
		*(bbi**)result = vector;
		*(bbl***)((byte*)result + 4) = last;
		return result;
	}
	internal static unsafe bbc.iterator* PropertiesCommandMapEnd(bbc* list, bbc.iterator* result)
	{
		*(bbr._Node**)((byte*)result + 4) = *(bbr._Node**)((byte*)list + 4);
		*(bbc**)result = list;
		return result;
	}
	internal static unsafe bbd.iterator* PropertiesCheckMapEnd(bbd* list, bbd.iterator* result)
	{
		*(bby._Node**)((byte*)result + 4) = *(bby._Node**)((byte*)list + 4);
		*(bbd**)result = list;
		return result;
	}
	internal static unsafe bbc.iterator* PropertiesCommandMapIteratorInit(bbc.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	internal static unsafe bbc.const_iterator* PropertiesCommandMapConstIteratorInit(bbc.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCommandMapIteratorNotEquals(bbc.const_iterator* left, bbc.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbr._Node**)((byte*)left + 4) != *(bbr._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbb* PropertiesPointerVectorIteratorInit(bbb* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorIteratorNotEquals(bbm* left, bbm* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbl***)((byte*)left + 4) != *(bbl***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbd.iterator* PropertiesCheckMapIteratorInit(bbd.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCheckMapIteratorNotEquals(bbd.const_iterator* left, bbd.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bby._Node**)((byte*)left + 4) != *(bby._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbo* PropertiesNullPointerInit(bbo* self)
	{
		*(int*)self = 0;
		return self;
	}
	internal static unsafe bbi* PropertiesPointerVectorInit(bbi* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}
	internal static unsafe void PropertiesPointerVectorTidy(bbi* vector)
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
	internal static unsafe uint PropertiesPointerVectorCapacity(bbi* vector)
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
	internal static unsafe uint PropertiesPointerVectorSize(bbi* vector)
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
	internal static unsafe uint PropertiesPointerVectorMaxSize(bbi* vector)
	{
		return 1073741823u;
	}
	internal static unsafe void PropertiesPointerVectorDestroy(bbi* vector, bbl** first, bbl** last)
	{
	}
	internal static unsafe void PropertiesPointerVectorDeallocate(bbp* allocator, bbl** ptr, uint count)
	{
		delete((bbl**)ptr);
	}
	internal static unsafe MaxCmdKey* PropertiesCommandMapNodeKey(bbr._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	internal static unsafe bbj* PropertiesCommandMapNodeValue(bbr._Node* node)
	{
		return (bbj*)((byte*)node + 16);
	}
	internal static unsafe bbc.iterator* PropertiesCommandMapLowerBound(bbc* list, bbc.iterator* result, MaxCmdKey* key)
	{
		bbr._Node* node = PropertiesCommandMapLbound(list, key);
		*(int*)result = 0;
		*(bbr._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)result = list;
		return result;
	}
	internal static unsafe bbr._Node** PropertiesCommandMapLmost(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4);
	}
	internal static unsafe bbs* PropertiesCommandMapAllocator(bbs* self)
	{
		return self;
	}
	internal static unsafe MaxCmdKey* PropertiesCheckMapNodeKey(bby._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	internal static unsafe bbd.iterator* PropertiesCheckMapLowerBound(bbd* list, bbd.iterator* result, MaxCmdKey* key)
	{
		bby._Node* node = PropertiesCheckMapLbound(list, key);
		*(int*)result = 0;
		*(bby._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)result = list;
		return result;
	}
	internal static unsafe bbz* PropertiesCheckMapAllocator(bbz* self)
	{
		return self;
	}
	internal static unsafe bbc.iterator* PropertiesCommandMapIteratorInit(bbc.iterator* iterator, bbr._Node* node, bbc* list)
	{
		*(int*)iterator = 0;
		*(bbr._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)iterator = list;
		return iterator;
	}
	internal static unsafe bbc.const_iterator* PropertiesCommandMapConstIteratorPreInc(bbc.const_iterator* iterator)
	{
		PropertiesCommandMapIteratorInc(iterator);
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCommandMapIteratorEquals(bbc.const_iterator* left, bbc.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbr._Node**)((byte*)left + 4) == *(bbr._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbr._Node* PropertiesCommandMapIteratorNode(bbc.const_iterator* iterator)
	{
		return *(bbr._Node**)((byte*)iterator + 4);
	}
	internal static unsafe bbb* PropertiesPointerVectorIteratorInit(bbb* iterator, bbl** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(bbl***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(bbl***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe bbm* PropertiesPointerVectorConstIteratorInit(bbm* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorIteratorEquals(bbm* left, bbm* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbl***)((byte*)left + 4) == *(bbl***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbd.iterator* PropertiesCheckMapIteratorInit(bbd.iterator* iterator, bby._Node* node, bbd* list)
	{
		*(int*)iterator = 0;
		*(bby._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)iterator = list;
		return iterator;
	}
	internal static unsafe bbd.const_iterator* PropertiesCheckMapConstIteratorInit(bbd.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesCheckMapIteratorEquals(bbd.const_iterator* left, bbd.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bby._Node**)((byte*)left + 4) == *(bby._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bby._Node* PropertiesCheckMapIteratorNode(bbd.const_iterator* iterator)
	{
		return *(bby._Node**)((byte*)iterator + 4);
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
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PropertiesPointerVectorBuy(bbi* vector, uint capacity)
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
		bbl** first = PropertiesPointerVectorAllocate((bbp*)vector, capacity);
		*(bbl***)((byte*)vector + 4) = first;
		*(bbl***)((byte*)vector + 8) = first;
		*(void**)((byte*)vector + 12) = ((capacity << 2) + (byte*)first);
		return true;
	}
	internal static unsafe void PropertiesPointerVectorClear(bbi* vector)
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
	internal static unsafe bch* RebindAllocator(bch* self, bbp* allocator)
	{
		return self;
	}
	internal static unsafe bbp* PropertiesPointerVectorAllocator(bbp* self)
	{
		return self;
	}
	[SpecialName]
	internal static unsafe bbp* PropertiesPointerVectorAllocator(bbp* self, bbp* other)
	{
		return self;
	}
	internal static unsafe uint PropertiesPointerVectorAllocatorMaxSize(bbp* self)
	{
		return 1073741823u;
	}
	internal static unsafe bbr._Node** PropertiesCommandMapNodeLeft(bbr._Node* node)
	{
		return (bbr._Node**)node;
	}
	internal static unsafe bbr._Node** PropertiesCommandMapNodeParent(bbr._Node* node)
	{
		return (bbr._Node**)((byte*)node + 4);
	}
	internal static unsafe bbr._Node** PropertiesCommandMapNodeRight(bbr._Node* node)
	{
		return (bbr._Node**)((byte*)node + 8);
	}
	internal static unsafe bci* PropertiesCommandMapBaseInit(bci* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* PropertiesCommandMapValueKey(bbj* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe bbs* PropertiesCommandMapAllocator(bbs* self, bbs* other)
	{
		return self;
	}
	internal static unsafe void PropertiesCommandMapNodeDeallocate(bck* allocator, bbr._Node* ptr, uint count)
	{
		delete((bbr._Node*)ptr);
	}
	internal static unsafe void PropertiesCommandMapNodePtrDestroy(bcl* allocator, bbr._Node** ptr)
	{
	}
	internal static unsafe bby._Node** PropertiesCheckMapNodeLeft(bby._Node* node)
	{
		return (bby._Node**)node;
	}
	internal static unsafe bby._Node** PropertiesCheckMapNodeParent(bby._Node* node)
	{
		return (bby._Node**)((byte*)node + 4);
	}
	internal static unsafe bby._Node** PropertiesCheckMapNodeRight(bby._Node* node)
	{
		return (bby._Node**)((byte*)node + 8);
	}
	internal static unsafe bbn* PropertiesCheckMapNodeValue(bby._Node* node)
	{
		return (bbn*)((byte*)node + 16);
	}
	internal static unsafe bcm* PropertiesCheckMapBaseInit(bcm* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* PropertiesCheckMapValueKey(bbn* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe bbz* PropertiesCheckMapAllocator(bbz* self, bbz* other)
	{
		return self;
	}
	internal static unsafe void PropertiesCheckMapNodeDeallocate(bco* allocator, bby._Node* ptr, uint count)
	{
		delete((bby._Node*)ptr);
	}
	internal static unsafe void PropertiesCheckMapNodePtrDestroy(bcp* allocator, bby._Node** ptr)
	{
	}
	internal static unsafe bbc.const_iterator* PropertiesCommandMapConstIteratorInit(bbc.const_iterator* iterator, bbr._Node* node, bbc* list)
	{
		*(int*)iterator = 0;
		*(bbr._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)iterator = list;
		return iterator;
	}
	internal static unsafe bbm* PropertiesPointerVectorConstIteratorInit(bbm* iterator, bbl** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(bbl***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(bbl***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe bbd.const_iterator* PropertiesCheckMapConstIteratorInit(bbd.const_iterator* iterator, bby._Node* node, bbd* list)
	{
		*(int*)iterator = 0;
		*(bby._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)iterator = list;
		return iterator;
	}
	internal static unsafe sbyte* PropertiesCommandMapNodeIsNil(bbr._Node* node)
	{
		return (sbyte*)((byte*)node + 73);
	}
	internal static unsafe bbr._Node** PropertiesCommandMapRmost(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4) + 2;
	}
	internal static unsafe bbr._Node** PropertiesCommandMapRoot(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4) + 1;
	}
	internal static unsafe bcq* PropertiesCommandMapBaseInit(bcq* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe sbyte* PropertiesCheckMapNodeIsNil(bby._Node* node)
	{
		return (sbyte*)((byte*)node + 81);
	}
	internal static unsafe bby._Node** PropertiesCheckMapLmost(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4);
	}
	internal static unsafe bby._Node** PropertiesCheckMapRmost(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4) + 2;
	}
	internal static unsafe bby._Node** PropertiesCheckMapRoot(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4) + 1;
	}
	internal static unsafe bcr* PropertiesCheckMapBaseInit(bcr* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe sbyte* PropertiesCommandMapNodeColor(bbr._Node* node)
	{
		return (sbyte*)((byte*)node + 72);
	}
	internal static unsafe bbr* PropertiesCommandMapBaseInit(bbr* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe void PropertiesCommandMapNodePtrConstruct(bcl* allocator, bbr._Node** ptr, bbr._Node** val)
	{
		if (ptr != null)
		{
			*(bbr._Node**)ptr = *(bbr._Node**)val;
		}
	}
	internal static unsafe sbyte* PropertiesCheckMapNodeColor(bby._Node* node)
	{
		return (sbyte*)((byte*)node + 80);
	}
	internal static unsafe void PropertiesCheckMapErase(bbd* tree, bby._Node* root)
	{
		bby._Node* node = root;
		if (*(sbyte*)((byte*)root + 81) == 0)
		{
			do
			{
				PropertiesCheckMapErase(tree, *(bby._Node**)((byte*)node + 8));
				node = *(bby._Node**)node;
				delete((bby._Node*)root);
				root = node;
			} while (*(sbyte*)((byte*)node + 81) == 0);
		}
	}
	internal static unsafe bby* PropertiesCheckMapBaseInit(bby* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe void PropertiesCheckMapNodeDestroy(bco* allocator, bby._Node* ptr)
	{
	}
	internal static unsafe void PropertiesCheckMapNodePtrConstruct(bcp* allocator, bby._Node** ptr, bby._Node** val)
	{
		if (ptr != null)
		{
			*(bby._Node**)ptr = *(bby._Node**)val;
		}
	}
	internal static unsafe bbc.iterator* PropertiesCommandMapIteratorPreInc(bbc.iterator* iterator)
	{
		PropertiesCommandMapIteratorInc((bbc.const_iterator*)iterator);
		return iterator;
	}
	internal static unsafe bbd.iterator* PropertiesCheckMapIteratorPreInc(bbd.iterator* iterator)
	{
		PropertiesCheckMapIteratorInc((bbd.const_iterator*)iterator);
		return iterator;
	}
}
