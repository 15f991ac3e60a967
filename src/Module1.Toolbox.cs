using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Designer;
using MFC = Microsoft.VisualC.MFC;

internal partial class Module1
{
  internal static unsafe std.bcj* moh(std.bcj* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bcn* moi(std.bcn* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bbd.const_iterator* moj(std.bbd.const_iterator* self)
  {
    mok(self);
    return self;
  }

  internal static unsafe PropertyView mom(MFC.bbg* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = jhl(site);
    }
    return (PropertyView)control;
  }

  internal static unsafe void mop(bbl** _First, bbl** _Last, std.bbp* _Al)
  {
  }

  internal static unsafe void mor(std.bbr._Node** _Ptr)
  {
  }

  internal static unsafe void mos(std.bby._Node** _Ptr)
  {
  }

  internal static unsafe std.bcl* mot(std.bcl* self, std.bbs* other)
  {
    return self;
  }

  internal static unsafe std.bcp* mou(std.bcp* self, std.bbz* other)
  {
    return self;
  }

  internal static unsafe std.bck* mov(std.bck* self, std.bbs* other)
  {
    return self;
  }

  internal static unsafe void moy(std.bbr._Node** _Ptr, std.bbr._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe std.bco* moz(std.bco* self, std.bbz* other)
  {
    return self;
  }

  internal static unsafe void mpb(std.bby._Node* _Ptr)
  {
  }

  internal static unsafe void mpc(std.bby._Node** _Ptr, std.bby._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe PropertyView mph(MFC.bbg* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = jhl(site);
    }
    return (PropertyView)control;
  }

  internal static unsafe std._Scalar_ptr_iterator_tag mpk(bbl*** self, bbl*** other)
  {
    return default(std._Scalar_ptr_iterator_tag);
  }

  internal static unsafe void mop(bbl** _First, bbl** _Last, std.bbp* _Al, std._Scalar_ptr_iterator_tag tag)
  {
  }

  internal static unsafe bbl** mpl(std.bbb* _It)
  {
    return (bbl**)*(int*)((nint)_It + 4);
  }

  internal static unsafe std._Undefined_move_tag mpm(bbl*** self)
  {
    return default(std._Undefined_move_tag);
  }

  internal static unsafe bbl** mpn(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* _Al, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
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

  internal static unsafe bbl** mpo(std.bbb* _It, std._Different_checked_iterator_base_type_tag tag)
  {
    return (bbl**)*(int*)((nint)_It + 4);
  }

  internal static unsafe bbl** mpp(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* _Al)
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

  internal static unsafe bbl** mpq(std.bbb* self)
  {
    return (bbl**)*(int*)((nint)self + 4);
  }

  internal static unsafe bbl** mpr(bbl*** _It)
  {
    return (bbl**)*(int*)_It;
  }

  internal static unsafe bbl** mps(bbl** _First, bbl** _Last, bbl** _Dest, std.bbp* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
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

  internal static unsafe bbl** mpr(bbl*** _It, std._Unchanged_checked_iterator_base_type_tag tag)
  {
    return (bbl**)*(int*)_It;
  }

  internal static unsafe int mqd(CmxwToolboxTool* self)
  {
    obc((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int mqe(CmxwToolboxTool* self)
  {
    obb((CmxwTool*)self);
    return 0;
  }

  internal static unsafe int mqf(CmxwToolboxTool* self, IniStream* storage)
  {
    ocb((CmxwTool*)self, storage);
    return 0;
  }

  internal static unsafe int mqg(CmxwToolboxTool* self, IniStream* storage)
  {
    oca((CmxwTool*)self, storage);
    return 0;
  }

  internal static unsafe int mqh(CmxwToolboxTool* self, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
  {
    bdb* views = mql(outer, toolViews);
    CmxwToolboxTool* tool = (CmxwToolboxTool*)((nint)self - 4);
    oaz((CmxwToolViews*)views, (CmxwTool*)tool, container);
    *(int*)((nint)views + 124) = (int)tool;
    return 0;
  }

  internal static unsafe void mqi(CmxwToolboxTool* self, CmxwInStream* ar)
  {
    obz((CmxwTool*)self, ar);
  }

  internal static unsafe void mqj(CmxwToolboxTool* self, CmxwOutStream* ar)
  {
    oby((CmxwTool*)self, ar);
  }

  internal static unsafe int mqk(CmxwToolboxTool* self)
  {
    return 1;
  }

  internal static unsafe void mqn(bdb* self, CmxwToolboxTool* tool, ImxwToolViewsContainer* container)
  {
    oaz((CmxwToolViews*)self, (CmxwTool*)tool, container);
    *(int*)((nint)self + 124) = (int)tool;
  }

  internal static unsafe void mqo(bdb* self)
  {
    *(int*)((nint)self + 128) = 0;
    *(int*)((nint)self + 104) = 0;
  }

  internal static unsafe void mrs(bdc* self)
  {
  }

  internal static unsafe void mta()
  {
    _atexit_m((delegate*<void>)&mtb);
  }

  internal static unsafe void mtc()
  {
    _atexit_m((delegate*<void>)&mtd);
  }

  internal static void mte()
  {
    evd = mtk();
  }

  internal static unsafe int mtl(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    obq((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  internal static unsafe int mtm(CmxwToolboxToolView* self, _mxCmdID* cmd) =>
    obp((CmxItemUITearoff*)self, cmd) != 0 ? 1 : 0;

  internal static unsafe AFX_MSGMAP* mtq(CmxwToolboxToolView* self) =>
    mtr();

  internal static unsafe void mtu(MFC.bdl* self)
  {
    nyu((CWnd*)self);
  }

  internal static unsafe int mty(CmxwToolboxToolView* self, CDC* _dc) =>
    1;

  internal static unsafe void mtz(CmxwToolboxToolView* self, uint nType, int cx, int cy)
  {
    mud(self);
  }

  internal static unsafe void mub(CmxwToolboxToolView* self, CWnd* previous)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
    Control control = null;
    if (site != null)
    {
      control = jhl(site);
    }
    control.Focus();
  }

  internal static unsafe void muc(CmxwToolboxToolView* self)
  {
    RevokeDragDrop(*(int*)((nint)self + 32));
    CWnd* hostWindow = (CWnd*)((nint)self + 148);
    if (hostWindow != null && *(int*)((nint)hostWindow + 32) != 0)
    {
      MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 228);
      Control control = null;
      if (site != null)
      {
        control = jhl(site);
      }
      ((Toolbox)control).ActivateMe -= new EventHandler(muk((msclr.delegate_map.@internal.bcz*)((nint)self + 108), self).OnActivateMe);
    }
    nyt((CWnd*)self);
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type muk(msclr.delegate_map.@internal.bcz* map, CmxwToolboxToolView* pNativeTarget)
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

  internal static unsafe bdm* mul(bdm* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  internal static unsafe std.bdg* muo(std.bdn* self, std.bdg* result)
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

  internal static unsafe std.bdg* mup(std.bdn* self, std.bdg* result)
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

  internal static unsafe std.bdh.iterator* mut(std.bdh* self, std.bdh.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdi.iterator* mux(std.bdi* self, std.bdi.iterator* result)
  {
    *(int*)((nint)result + 4) = *(int*)((nint)self + 4);
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdh.iterator* muz(std.bdh.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  internal static unsafe std.bdh.const_iterator* mvb(std.bdh.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mve(std.bdh.const_iterator* self, std.bdh.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdg* mvg(std.bdg* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mvj(std.bdr* self, std.bdr* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdi.iterator* mvk(std.bdi.iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mvm(std.bdi.const_iterator* self, std.bdi.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) != *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdt* mvo(std.bdt* self)
  {
    *(int*)self = 0;
    return self;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe bda* mvq(bda* self)
  {
    IntPtr handle = (IntPtr)GCHandle.Alloc(null);
    *(int*)self = (int)handle.ToPointer();
    return self;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe void mvr(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Free();
    *(int*)self = 0;
  }

  [System.Diagnostics.DebuggerStepThrough]
  internal static unsafe bda* mvs(bda* self, CmxwToolboxToolView.delegate_proxy_type t)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    handle.Target = t;
    return self;
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type mvt(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  internal static unsafe CmxwToolboxToolView.delegate_proxy_type mvu(bda* self)
  {
    GCHandle handle = (GCHandle)new IntPtr(*(int*)self);
    return (CmxwToolboxToolView.delegate_proxy_type)handle.Target;
  }

  internal static unsafe std.bdn* mvv(std.bdn* self)
  {
    *(int*)((nint)self + 4) = 0;
    *(int*)((nint)self + 8) = 0;
    *(int*)((nint)self + 12) = 0;
    return self;
  }

  internal static unsafe void mvw(std.bdn* self)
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

  internal static unsafe uint mvx(std.bdn* self)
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

  internal static unsafe uint mvy(std.bdn* self)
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

  internal static unsafe uint mvz(std.bdn* self)
  {
    return 1073741823u;
  }

  internal static unsafe void mwa(std.bdn* self, bdq** _First, bdq** _Last)
  {
  }

  internal static unsafe void mwc(std.bdu* self, bdq** _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe MaxCmdKey* mwe(std.bdw._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdo* mwf(std.bdw._Node* _Pnode)
  {
    return (std.bdo*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdh.iterator* mwh(std.bdh* self, std.bdh.iterator* result, MaxCmdKey* _Keyval)
  {
    std.bdw._Node* node = mxm(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bdw._Node** mwi(std.bdh* self)
  {
    return (std.bdw._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bdx* mwk(std.bdx* self)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* mwl(std.bed._Node* _Pnode)
  {
    return (MaxCmdKey*)((nint)_Pnode + 16);
  }

  internal static unsafe std.bdi.iterator* mwn(std.bdi* self, std.bdi.iterator* result, MaxCmdKey* _Keyval)
  {
    std.bed._Node* node = mxy(self, _Keyval);
    *(int*)result = 0;
    *(int*)((nint)result + 4) = (int)node;
    if (self == null)
    {
      _invalid_parameter_noinfo();
    }
    *(int*)result = (int)self;
    return result;
  }

  internal static unsafe std.bee* mwp(std.bee* self)
  {
    return self;
  }

  internal static unsafe std.bdh.iterator* muz(std.bdh.iterator* self, std.bdw._Node* _Pnode, std.bdh* _Plist)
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

  internal static unsafe std.bdh.const_iterator* mvd(std.bdh.const_iterator* self)
  {
    myd(self);
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mwq(std.bdh.const_iterator* self, std.bdh.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdw._Node* mwr(std.bdh.const_iterator* self)
  {
    return (std.bdw._Node*)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bdg* mvg(std.bdg* self, bdq** _Ptr, std._Container_base* _Pvector)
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

  internal static unsafe std.bdr* mws(std.bdr* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mwv(std.bdr* self, std.bdr* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bdi.iterator* mvk(std.bdi.iterator* self, std.bed._Node* _Pnode, std.bdi* _Plist)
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

  internal static unsafe std.bdi.const_iterator* mww(std.bdi.const_iterator* self)
  {
    *(int*)self = 0;
    *(int*)((nint)self + 4) = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mwy(std.bdi.const_iterator* self, std.bdi.const_iterator* _Right)
  {
    uint container = (uint)*(int*)self;
    if (container == 0u || (int)container != *(int*)_Right)
    {
      _invalid_parameter_noinfo();
    }
    return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4);
  }

  internal static unsafe std.bed._Node* mwz(std.bdi.const_iterator* self)
  {
    return (std.bed._Node*)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bek* mxa(std.bek* self)
  {
    *(int*)self = 0;
    return self;
  }

  internal static unsafe std.bel* mxb(std.bel* self)
  {
    *(int*)self = 0;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool mxc(std.bdn* self, uint _Capacity)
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
      mwb();
    }
    bdq** buffer = mwd((std.bdu*)self, _Capacity);
    *(int*)((nint)self + 4) = (int)buffer;
    *(int*)((nint)self + 8) = (int)buffer;
    *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)buffer);
    return true;
  }

  internal static unsafe void mxd(std.bdn* self)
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

  internal static unsafe std.bem* mxe(std.bem* self, std.bdu* _Al)
  {
    return self;
  }

  internal static unsafe std.bdu* mxf(std.bdu* self)
  {
    return self;
  }

  [SpecialName]
  internal static unsafe std.bdu* mxf(std.bdu* self, std.bdu* other)
  {
    return self;
  }

  internal static unsafe uint mxg(std.bdu* self)
  {
    return 1073741823u;
  }

  internal static unsafe std.bdw._Node** mxh(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)_Pnode;
  }

  internal static unsafe std.bdw._Node** mxi(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.bdw._Node** mxj(std.bdw._Node* _Pnode)
  {
    return (std.bdw._Node**)((nint)_Pnode + 8);
  }

  internal static unsafe std.ben* mxn(std.ben* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* mxo(std.bdo* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.bdx* mwk(std.bdx* self, std.bdx* other)
  {
    return self;
  }

  internal static unsafe void mxp(std.bep* self, std.bdw._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void mxq(std.beq* self, std.bdw._Node** _Ptr)
  {
  }

  internal static unsafe std.bed._Node** mxr(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)_Pnode;
  }

  internal static unsafe std.bed._Node** mxs(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)((nint)_Pnode + 4);
  }

  internal static unsafe std.bed._Node** mxt(std.bed._Node* _Pnode)
  {
    return (std.bed._Node**)((nint)_Pnode + 8);
  }

  internal static unsafe std.bds* mxu(std.bed._Node* _Pnode)
  {
    return (std.bds*)((nint)_Pnode + 16);
  }

  internal static unsafe std.ber* mxz(std.ber* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe MaxCmdKey* mya(std.bds* _Val)
  {
    return (MaxCmdKey*)_Val;
  }

  [SpecialName]
  internal static unsafe std.bee* mwp(std.bee* self, std.bee* other)
  {
    return self;
  }

  internal static unsafe void myb(std.bet* self, std.bed._Node* _Ptr, uint count)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void myc(std.beu* self, std.bed._Node** _Ptr)
  {
  }

  internal static unsafe std.bdh.const_iterator* mvb(std.bdh.const_iterator* self, std.bdw._Node* _Pnode, std.bdh* _Plist)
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

  internal static unsafe std.bdr* mws(std.bdr* self, bdq** _Ptr, std._Container_base* _Pvector)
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

  internal static unsafe std.bdi.const_iterator* mww(std.bdi.const_iterator* self, std.bed._Node* _Pnode, std.bdi* _Plist)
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

  internal static unsafe sbyte* mye(std.bdw._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 73);
  }

  internal static unsafe std.bdw._Node** myh(std.bdh* self)
  {
    return (std.bdw._Node**)(*(int*)((nint)self + 4) + 8);
  }

  internal static unsafe std.bdw._Node** myi(std.bdh* self)
  {
    return (std.bdw._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.bev* myk(std.bev* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe sbyte* myl(std.bed._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 81);
  }

  internal static unsafe std.bed._Node** myn(std.bdi* self)
  {
    return (std.bed._Node**)*(int*)((nint)self + 4);
  }

  internal static unsafe std.bed._Node** myo(std.bdi* self)
  {
    return (std.bed._Node**)(*(int*)((nint)self + 4) + 8);
  }

  internal static unsafe std.bed._Node** myp(std.bdi* self)
  {
    return (std.bed._Node**)(*(int*)((nint)self + 4) + 4);
  }

  internal static unsafe std.bew* myr(std.bew* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe sbyte* myu(std.bdw._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 72);
  }

  internal static unsafe std.bdw* myz(std.bdw* self, std.bp* _Parg, std.bdx* _Al)
  {
    return self;
  }

  internal static unsafe void mzc(std.beq* self, std.bdw._Node** _Ptr, std.bdw._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe sbyte* mzd(std.bed._Node* _Pnode)
  {
    return (sbyte*)((nint)_Pnode + 80);
  }

  internal static unsafe void mze(std.bdi* self, std.bed._Node* _Rootnode)
  {
    std.bed._Node* node = _Rootnode;
    if (*(sbyte*)((nint)_Rootnode + 81) == 0)
    {
      do
      {
        mze(self, (std.bed._Node*)*(int*)((nint)node + 8));
        node = (std.bed._Node*)*(int*)node;
        delete((void*)_Rootnode);
        _Rootnode = node;
      } while (*(sbyte*)((nint)node + 81) == 0);
    }
  }

  internal static unsafe std.bed* mzj(std.bed* self, std.bp* _Parg, std.bee* _Al)
  {
    return self;
  }

  internal static unsafe void mzl(std.bet* self, std.bed._Node* _Ptr)
  {
  }

  internal static unsafe void mzm(std.beu* self, std.bed._Node** _Ptr, std.bed._Node** _Val)
  {
    if (_Ptr != null)
    {
      *(int*)_Ptr = *(int*)_Val;
    }
  }

  internal static unsafe std.bdh.iterator* mys(std.bdh.iterator* self)
  {
    myd((std.bdh.const_iterator*)self);
    return self;
  }

  internal static unsafe std.bdi.iterator* myt(std.bdi.iterator* self)
  {
    mzq((std.bdi.const_iterator*)self);
    return self;
  }

  internal static unsafe std.beo* mzn(std.beo* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bes* mzo(std.bes* self, std.bp _Parg)
  {
    return self;
  }

  internal static unsafe std.bdi.const_iterator* mzp(std.bdi.const_iterator* self)
  {
    mzq(self);
    return self;
  }

  internal static unsafe Toolbox mzs(MFC.bdl* self)
  {
    MFC.CWinFormsControlSite* site = (MFC.CWinFormsControlSite*)*(int*)((nint)self + 80);
    Control control = null;
    if (site != null)
    {
      control = jhl(site);
    }
    return (Toolbox)control;
  }

  internal static unsafe void mzv(bdq** _First, bdq** _Last, std.bdu* _Al)
  {
  }

  internal static unsafe void mzx(std.bdw._Node** _Ptr)
  {
  }

  internal static unsafe void mzy(std.bed._Node** _Ptr)
  {
  }

  internal static unsafe std.beq* mzz(std.beq* self, std.bdx* other)
  {
    return self;
  }

  internal static unsafe std.beu* naa(std.beu* self, std.bee* other)
  {
    return self;
  }

  internal static unsafe std.bep* nab(std.bep* self, std.bdx* other)
  {
    return self;
  }
}
