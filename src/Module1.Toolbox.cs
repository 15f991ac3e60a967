using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Designer;
using MFC = Microsoft.VisualC.MFC;

internal partial class Module1
{
  internal static unsafe std.bcj* PropertiesCmdMapTraitsInit(std.bcj* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bcn* PropertiesCheckMapTraitsInit(std.bcn* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bbd.const_iterator* PropertiesCheckMapConstIteratorInc(std.bbd.const_iterator* self)
  {
    PropertiesCheckMapIteratorInc(self);
    return self;
  }

  internal static unsafe PropertyView PropertiesViewGetControl(MFC.bbg* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (PropertyView)control;
  }

  internal static unsafe void DestroyRange(bbl** _First, bbl** _Last, std.bbp* _Al)
  {
  }

  internal static unsafe void PropertiesCmdMapNodePtrDestroy(std.bbr._Node** _Ptr)
  {
  }

  internal static unsafe void PropertiesCheckMapNodePtrDestroy(std.bby._Node** _Ptr)
  {
  }

  internal static unsafe std.bcl* PropertiesCmdMapNodePtrAllocatorInit(std.bcl* self, std.bbs* other)
  {
    return self;
  }

  internal static unsafe std.bcp* PropertiesCheckMapNodePtrAllocatorInit(std.bcp* self, std.bbz* other)
  {
    return self;
  }

  internal static unsafe std.bck* PropertiesCmdMapNodeAllocatorInit(std.bck* self, std.bbs* other)
  {
    return self;
  }

  internal static unsafe void StoreNode(std.bbr._Node** _Ptr, std.bbr._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe std.bco* PropertiesCheckMapNodeAllocatorInit(std.bco* self, std.bbz* other)
  {
    return self;
  }

  internal static unsafe void PropertiesCheckMapNodeDestroy(std.bby._Node* _Ptr)
  {
  }

  internal static unsafe void StoreNode(std.bby._Node** _Ptr, std.bby._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe PropertyView PropertiesViewControlOperator(MFC.bbg* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (PropertyView)control;
  }

  internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(bbl*** self, bbl*** other)
  {
    return default(std._Scalar_ptr_iterator_tag);
  }

  internal static unsafe void DestroyRange(bbl** _First, bbl** _Last, std.bbp* _Al, std._Scalar_ptr_iterator_tag tag)
  {
  }

  internal static unsafe bbl** Unwrap(std.bbb* _It)
  {
    return (bbl**)*(int*)((nint)_It + 4);
  }

  internal static unsafe std._Undefined_move_tag MoveCategory(bbl*** self)
  {
    return default(std._Undefined_move_tag);
  }

  internal static unsafe bbl** UninitMove(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (bbl**)end;
  }

  internal static unsafe bbl** Unwrap(std.bbb* _It, std._Different_checked_iterator_base_type_tag tag)
  {
    return (bbl**)*(int*)((nint)_It + 4);
  }

  internal static unsafe bbl** UninitCopy(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* _Al)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (bbl**)end;
  }

  internal static unsafe bbl** PropertiesPtrVectorIteratorPointer(std.bbb* self)
  {
    return (bbl**)*(int*)((nint)self + 4);
  }

  internal static unsafe bbl** Unwrap(bbl*** _It)
  {
    return (bbl**)*(int*)_It;
  }

  internal static unsafe bbl** UninitCopy(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
  {
    uint count = (uint)(int)((nint)_Last - (nint)_First >> 2);
    int byteCount = (int)count * 4;
    nint end = byteCount + (nint)_Dest;
    if (count > 0u)
    {
      memmove_s((void*)_Dest, (uint)byteCount, (void*)_First, (uint)byteCount);
    }
    return (bbl**)end;
  }

  internal static unsafe bbl** Unwrap(bbl*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
  {
    return (bbl**)*(int*)_It;
  }

  internal static unsafe int ToolboxToolInit(CmxwToolboxTool* self)
  {
    ToolBaseInit((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int ToolboxToolTerm(CmxwToolboxTool* self)
  {
    ToolBaseTerm((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int ToolboxToolLoadIni(CmxwToolboxTool* self, IniStream* storage)
  {
    ToolBaseLoadIni((CmxwTool*)self, storage);
    return 0;
  }

  internal static unsafe int ToolboxToolSaveIni(CmxwToolboxTool* self, IniStream* storage)
  {
    ToolBaseSaveIni((CmxwTool*)self, storage);
    return 0;
  }

  internal static unsafe int ToolboxToolCreateToolViews(CmxwToolboxTool* self, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
  {
    bdb* views = CreateToolboxToolViews(outer, toolViews);
    CmxwToolboxTool* tool = (CmxwToolboxTool*)((nint)self - 4);
    ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
    *(int*)((nint)views + 124) = (int)tool;
    return 0;
  }

  internal static unsafe void ToolboxToolLoadStream(CmxwToolboxTool* self, CmxwInStream* ar)
  {
    ToolBaseLoadStream((CmxwTool*)self, ar);
  }

  internal static unsafe void ToolboxToolSaveStream(CmxwToolboxTool* self, CmxwOutStream* ar)
  {
    ToolBaseSaveStream((CmxwTool*)self, ar);
  }

  internal static unsafe int ToolboxToolIsEnabled(CmxwToolboxTool* self)
  {
    return 1;
  }

  internal static unsafe void ToolboxToolViewsInit(bdb* self, CmxwToolboxTool* tool, ImxwToolViewsContainer* container)
  {
    ToolViewsBaseInit((CmxwToolViews*)self, (CmxwTool*)tool, container);
    *(int*)((nint)self + 124) = (int)tool;
  }

  internal static unsafe void ToolboxToolViewsConstruct(bdb* self)
  {
    *(int*)((nint)self + 128) = 0;
    *(int*)((nint)self + 104) = 0;
  }

  internal static unsafe void mrs(bdc* self)
  {
  }

  internal static unsafe void ToolboxStaticInitRegisterCommandMapFree()
  {
    _atexit_m((delegate*<void>)&ToolboxFreeCommandMap);
  }

  internal static unsafe void ToolboxStaticInitRegisterCheckMapFree()
  {
    _atexit_m((delegate*<void>)&ToolboxFreeCheckMap);
  }

  internal static void ToolboxStaticInitBuildMaps()
  {
    ToolboxCommandMapsCreated = ToolboxCreateCommandMaps();
  }

  internal static unsafe int ToolboxViewQueryCommandEnabled(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    ItemUITearoffQueryCommandEnabled((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  internal static unsafe int ToolboxViewQueryCommandChecked(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    ItemUITearoffQueryCommandChecked((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  internal static unsafe AFX_MSGMAP* ToolboxViewGetMessageMap(CmxwToolboxToolView* self) =>
    ToolboxViewGetThisMessageMap();

  internal static unsafe void ToolboxViewControlDestroy(MFC.bdl* self)
  {
    WndDestructor((CWnd*)self);
  }

  internal static unsafe int ToolboxViewOnEraseBkgnd(CmxwToolboxToolView* self, CDC* _dc) =>
    1;

  internal static unsafe void ToolboxViewOnSize(CmxwToolboxToolView* self, uint nType, int cx, int cy)
  {
    ToolboxViewFitControl(self);
  }

  internal static unsafe void ToolboxViewOnSetFocus(CmxwToolboxToolView* self, CWnd* previous)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    control.Focus();
  }

  internal static unsafe void ToolboxViewOnDestroy(CmxwToolboxToolView* self)
  {
    RevokeDragDrop(*(int*)((nint)self + 32));
    CWnd* hostWindow = (CWnd*)((nint)self + 148);
    if (hostWindow != null && *(int*)((nint)hostWindow + 32) != 0)
    {
      MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
      Control control = null;
      if (site != null)
      {
        control = ControlSiteGetControl(site);
      }
      ((Toolbox)control).ActivateMe -= new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.bcz*)((nint)self + 108), self).OnActivateMe);
    }
    WndOnDestroy((CWnd*)self);
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.bcz* map, CmxwToolboxToolView* pNativeTarget)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)((nint)map + 4));
    if (handle.Target == null)
    {
      CmxwToolboxToolView.delegate_proxy_type target = new CmxwToolboxToolView.delegate_proxy_type(pNativeTarget);
      GCHandle targetHandle = (GCHandle)new IntPtr(*(int*)((nint)map + 4));
      targetHandle.Target = target;
    }
    return (CmxwToolboxToolView.delegate_proxy_type)((GCHandle)new IntPtr(*(int*)((nint)map + 4))).Target;
  }

  internal static unsafe bdm* ToolboxVectorObjectInit(bdm* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  internal static unsafe std.bdg* ToolboxPtrVectorBegin(std.bdn* self, std.bdg* result)
  {
    bdq** first = (bdq**)*(int*)((nint)self + 4);
    *(int*)result = 0;
    if (!((nuint)first <= (uint)*(int*)((nint)self + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    *(int*)((nint)result + 4) = (int)first;
    return result;
  }

  internal static unsafe std.bdg* ToolboxPtrVectorEnd(std.bdn* self, std.bdg* result)
  {
    bdq** last = (bdq**)*(int*)((nint)self + 8);
    *(int*)result = 0;
    if (!((uint)*(int*)((nint)self + 4) <= (nuint)last))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    *(int*)((nint)result + 4) = (int)last;
    return result;
  }

  internal static unsafe std.bdh.iterator* ToolboxCmdMapEnd(std.bdh* self, std.bdh.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdi.iterator* ToolboxCheckMapEnd(std.bdi* self, std.bdi.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdh.iterator* ToolboxCmdMapIteratorInit(std.bdh.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  internal static unsafe std.bdh.const_iterator* ToolboxCmdMapConstIteratorInit(std.bdh.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCmdMapIteratorNotEquals(std.bdh.const_iterator* self, std.bdh.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdg* ToolboxPtrVectorIteratorInit(std.bdg* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorIteratorNotEquals(std.bdr* self, std.bdr* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdi.iterator* ToolboxCheckMapIteratorInit(std.bdi.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCheckMapIteratorNotEquals(std.bdi.const_iterator* self, std.bdi.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdt* ToolboxIteratorBaseInit(std.bdt* self)
  {
    *(int*)self = 0;
    return self;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe bda* ToolboxProxyRootInit(bda* self)
  {
    IntPtr handle = (IntPtr)GCHandle.Alloc(null);
    *(int*)self = (int)handle.ToPointer();
    return self;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe void ToolboxProxyRootFree(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Free();
    *(int*)self = 0;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe bda* ToolboxProxyRootSetTarget(bda* self, CmxwToolboxToolView.delegate_proxy_type t)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Target = t;
    return self;
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type ToolboxProxyRootTarget(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type ToolboxProxyRootValue(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  internal static unsafe std.bdn* ToolboxPtrVectorInit(std.bdn* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  internal static unsafe void ToolboxPtrVectorDestroy(std.bdn* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    if (first != 0u)
    {
      delete((void*)first);
    }
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
  }

  internal static unsafe uint ToolboxPtrVectorCapacity(std.bdn* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    int capacity;
    if (first == 0u)
    {
      capacity = 0;
    }
    else
    {
      capacity = *(int*)((nint)self + 12) - (int)first >> 2;
    }
    return (uint)capacity;
  }

  internal static unsafe uint ToolboxPtrVectorSize(std.bdn* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    int size;
    if (first == 0u)
    {
      size = 0;
    }
    else
    {
      size = *(int*)((nint)self + 8) - (int)first >> 2;
    }
    return (uint)size;
  }

  internal static unsafe uint ToolboxPtrVectorMaxSize(std.bdn* self)
  {
    return 1073741823u;
  }

  internal static unsafe void ToolboxPtrVectorDestroyRange(std.bdn* self, bdq** _First, bdq** _Last)
  {
  }

  internal static unsafe void ToolboxPtrVectorDeallocate(std.bdu* self, bdq** _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe MaxCmdKey* ToolboxCmdMapNodeKey(std.bdw._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdo* ToolboxCmdMapNodeValue(std.bdw._Node* _Pnode)
  {
    return (std.bdo*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdh.iterator* ToolboxCmdMapLowerBound(std.bdh* self, std.bdh.iterator* result, MaxCmdKey* _Keyval)
  {
    std.bdw._Node* node = ToolboxCmdMapLbound(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapLmost(std.bdh* self)
  {
    return (std.bdw._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bdx* ToolboxCmdMapAllocatorInit(std.bdx* self)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* ToolboxCheckMapNodeKey(std.bed._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdi.iterator* ToolboxCheckMapLowerBound(std.bdi* self, std.bdi.iterator* result, MaxCmdKey* _Keyval)
  {
    std.bed._Node* node = ToolboxCheckMapLbound(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bee* ToolboxCheckMapAllocatorInit(std.bee* self)
  {
    return self;
  }

  internal static unsafe std.bdh.iterator* ToolboxCmdMapIteratorInit(std.bdh.iterator* self, std.bdw._Node* _Pnode, std.bdh* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  internal static unsafe std.bdh.const_iterator* ToolboxCmdMapConstIteratorInc(std.bdh.const_iterator* self)
  {
    ToolboxCmdMapIteratorNextNode(self);
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCmdMapIteratorEquals(std.bdh.const_iterator* self, std.bdh.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdw._Node* ToolboxCmdMapIteratorNode(std.bdh.const_iterator* self)
  {
    return (std.bdw._Node*)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bdg* ToolboxPtrVectorIteratorInit(std.bdg* self, bdq** _Ptr, std._Container_base* _Pvector)
  {
    *(int*)self = 0;
    if (_Pvector == null || (uint)*(int*)((nint)_Pvector + 4) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)*(int*)((nint)_Pvector + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Pvector;
    *(int*)((nint)self + 4) = (int)_Ptr;
    return self;
  }

  internal static unsafe std.bdr* ToolboxPtrVectorConstIteratorInit(std.bdr* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorIteratorEquals(std.bdr* self, std.bdr* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdi.iterator* ToolboxCheckMapIteratorInit(std.bdi.iterator* self, std.bed._Node* _Pnode, std.bdi* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  internal static unsafe std.bdi.const_iterator* ToolboxCheckMapConstIteratorInit(std.bdi.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxCheckMapIteratorEquals(std.bdi.const_iterator* self, std.bdi.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bed._Node* ToolboxCheckMapIteratorNode(std.bdi.const_iterator* self)
  {
    return (std.bed._Node*)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bek* ToolboxIteratorBaseInit(std.bek* self)
  {
    *(int*)self = 0;
    return self;
  }

  internal static unsafe std.bel* ToolboxIteratorBaseInit(std.bel* self)
  {
    *(int*)self = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ToolboxPtrVectorBuy(std.bdn* self, uint _Capacity)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    if (_Capacity == 0u)
    {
      return false;
    }
    if (1073741823u < _Capacity)
    {
      ToolboxPtrVectorTooLong();
    }
    bdq** buffer = ToolboxPtrVectorAllocate((std.bdu*)self, _Capacity);
    *(int*)((nint)self + 4) = (int)buffer;
    *(int*)((nint)self + 8) = (int)buffer;
    *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)buffer);
    return true;
  }

  internal static unsafe void ToolboxPtrVectorTidy(std.bdn* self)
  {
    uint first = (uint)*(int*)((nint)self + 4);
    if (first != 0u)
    {
      delete((void*)first);
    }
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
  }

  internal static unsafe std.bem* ToolboxPtrVectorValInit(std.bem* self, std.bdu* _Al)
  {
    return self;
  }

  internal static unsafe std.bdu* ToolboxPtrVectorAllocatorInit(std.bdu* self)
  {
    return self;
  }

  [SpecialName]
  internal static unsafe std.bdu* ToolboxPtrVectorAllocatorInit(std.bdu* self, std.bdu* other)
  {
    return self;
  }

  internal static unsafe uint ToolboxPtrVectorAllocatorMaxSize(std.bdu* self)
  {
    return 1073741823u;
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapNodeLeft(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)_Pnode;
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapNodeParent(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapNodeRight(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)((nint)_Pnode + 8);
  }

  internal static unsafe std.ben* ToolboxCmdMapBaseInit(std.ben* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* ToolboxCmdMapValueKey(std.bdo* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.bdx* ToolboxCmdMapAllocatorInit(std.bdx* self, std.bdx* other)
  {
    return self;
  }

  internal static unsafe void ToolboxCmdMapNodeDeallocate(std.bep* self, std.bdw._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void ToolboxCmdMapNodePtrAllocatorDestroy(std.beq* self, std.bdw._Node** _Ptr)
  {
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapNodeLeft(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)_Pnode;
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapNodeParent(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapNodeRight(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)((nint)_Pnode + 8);
  }

  internal static unsafe std.bds* ToolboxCheckMapNodeValue(std.bed._Node* _Pnode)
  {
    return (std.bds*)((nint)_Pnode + 16);
  }

  internal static unsafe std.ber* ToolboxCheckMapBaseInit(std.ber* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* ToolboxCheckMapValueKey(std.bds* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.bee* ToolboxCheckMapAllocatorInit(std.bee* self, std.bee* other)
  {
    return self;
  }

  internal static unsafe void ToolboxCheckMapNodeDeallocate(std.bet* self, std.bed._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void ToolboxCheckMapNodePtrAllocatorDestroy(std.beu* self, std.bed._Node** _Ptr)
  {
  }

  internal static unsafe std.bdh.const_iterator* ToolboxCmdMapConstIteratorInit(std.bdh.const_iterator* self, std.bdw._Node* _Pnode, std.bdh* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  internal static unsafe std.bdr* ToolboxPtrVectorConstIteratorInit(std.bdr* self, bdq** _Ptr, std._Container_base* _Pvector)
  {
    *(int*)self = 0;
    if (_Pvector == null || (uint)*(int*)((nint)_Pvector + 4) > (nuint)_Ptr || !((nuint)_Ptr <= (uint)*(int*)((nint)_Pvector + 8)))
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Pvector;
    *(int*)((nint)self + 4) = (int)_Ptr;
    return self;
  }

  internal static unsafe std.bdi.const_iterator* ToolboxCheckMapConstIteratorInit(std.bdi.const_iterator* self, std.bed._Node* _Pnode, std.bdi* _Plist)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = (int)_Pnode;
    if (_Plist == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)self = (int)_Plist;
    return self;
  }

  internal static unsafe sbyte* ToolboxCmdMapNodeIsNil(std.bdw._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 73);
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapRmost(std.bdh* self)
  {
    return (std.bdw._Node**)(*(int*)((nint)self + 4) + 8);
  }

  internal static unsafe std.bdw._Node** ToolboxCmdMapRoot(std.bdh* self)
  {
    return (std.bdw._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.bev* ToolboxCmdMapBaseInit(std.bev* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe sbyte* ToolboxCheckMapNodeIsNil(std.bed._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 81);
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapLmost(std.bdi* self)
  {
    return (std.bed._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapRmost(std.bdi* self)
  {
    return (std.bed._Node**)(*(int*)((nint)self + 4) + 8);
  }

  internal static unsafe std.bed._Node** ToolboxCheckMapRoot(std.bdi* self)
  {
    return (std.bed._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.bew* ToolboxCheckMapBaseInit(std.bew* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe sbyte* ToolboxCmdMapNodeColor(std.bdw._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 72);
  }

  internal static unsafe std.bdw* ToolboxCmdMapBaseInit(std.bdw* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe void ToolboxCmdMapNodePtrAllocatorConstruct(std.beq* self, std.bdw._Node** _Ptr, std.bdw._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe sbyte* ToolboxCheckMapNodeColor(std.bed._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 80);
  }

  internal static unsafe void ToolboxCheckMapErase(std.bdi* self, std.bed._Node* _Rootnode)
  {
    std.bed._Node* node = _Rootnode;
    if (*(sbyte*)((nint)_Rootnode + 81) == 0)
    {
      do
      {
        ToolboxCheckMapErase(self, (std.bed._Node*)*(int*)((nint)node + 8));
        node = (std.bed._Node*)*(int*)node;
        delete((void*)_Rootnode);
        _Rootnode = node;
      } while (*(sbyte*)((nint)node + 81) == 0);
    }
  }

  internal static unsafe std.bed* ToolboxCheckMapBaseInit(std.bed* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe void ToolboxCheckMapNodeAllocatorDestroy(std.bet* self, std.bed._Node* _Ptr)
  {
  }

  internal static unsafe void ToolboxCheckMapNodePtrAllocatorConstruct(std.beu* self, std.bed._Node** _Ptr, std.bed._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe std.bdh.iterator* ToolboxCmdMapIteratorInc(std.bdh.iterator* self)
  {
    ToolboxCmdMapIteratorNextNode((std.bdh.const_iterator*)self);
    return self;
  }

  internal static unsafe std.bdi.iterator* ToolboxCheckMapIteratorInc(std.bdi.iterator* self)
  {
    ToolboxCheckMapIteratorNextNode((std.bdi.const_iterator*)self);
    return self;
  }

  internal static unsafe std.beo* ToolboxCmdMapTraitsInit(std.beo* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bes* ToolboxCheckMapTraitsInit(std.bes* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bdi.const_iterator* ToolboxCheckMapConstIteratorInc(std.bdi.const_iterator* self)
  {
    ToolboxCheckMapIteratorNextNode(self);
    return self;
  }

  internal static unsafe Toolbox ToolboxViewGetControl(MFC.bdl* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = ControlSiteGetControl(site);
    }
    return (Toolbox)control;
  }

  internal static unsafe void DestroyRange(bdq** _First, bdq** _Last, std.bdu* _Al)
  {
  }

  internal static unsafe void ToolboxCmdMapNodePtrDestroy(std.bdw._Node** _Ptr)
  {
  }

  internal static unsafe void ToolboxCheckMapNodePtrDestroy(std.bed._Node** _Ptr)
  {
  }

  internal static unsafe std.beq* ToolboxCmdMapNodePtrAllocatorInit(std.beq* self, std.bdx* other)
  {
    return self;
  }

  internal static unsafe std.beu* ToolboxCheckMapNodePtrAllocatorInit(std.beu* self, std.bee* other)
  {
    return self;
  }

  internal static unsafe std.bep* ToolboxCmdMapNodeAllocatorInit(std.bep* self, std.bdx* other)
  {
    return self;
  }
}
