using System.Runtime.InteropServices;

internal unsafe partial class Module1 {
  internal static void hey(CmxwDotNetMenu.ManagedItem** _First, uint _Count, CmxwDotNetMenu.ManagedItem** _Val, std._Range_checked_iterator_tag __unnamed003) {
    if (_Count > 0) {
      do {
        *(int*) _First = *(int*) _Val;
        _Count = _Count - 1 ;
        _First = (CmxwDotNetMenu.ManagedItem**) ((sbyte*) _First + 4);
      } while (_Count > 0);
    }
    return;
  }

  internal static CmxwDotNetMenu.ManagedItem** hfc(CmxwDotNetMenu.ManagedItem** _First, CmxwDotNetMenu.ManagedItem** _Last, CmxwDotNetMenu.ManagedItem** _Dest, std.sh* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    int __drv_theNumBytesAliased2;
    uint _Count = (uint) (((sbyte*) _Last - (sbyte*) _First) >> 2);
    __drv_theNumBytesAliased2 = (int) (uint) _Count * 4;
    CmxwDotNetMenu.ManagedItem** _Ans = (CmxwDotNetMenu.ManagedItem**) (__drv_theNumBytesAliased2 + (sbyte*) _Dest);
    if (_Count > 0) {
      memmove_s((sbyte*) _Dest, (uint) __drv_theNumBytesAliased2, (sbyte*) _First, (uint) __drv_theNumBytesAliased2);
    }
    return _Ans;
  }

  internal static int hfd(_GUID* guidOne, _GUID* guidOther) {
    int _Ans;
    _Ans = 1;
    if (IsEqualGUID(guidOne, guidOther) != 0) {
      _Ans = 0;
    }
    return _Ans;
  }

  internal static void mxwDisplayDebugAssert(int traceLevel, char* expression, char* fileName, int lineNumber, char* functionName, char* msg) {
    mxwDisplayDebugAssertW(traceLevel, expression, fileName, lineNumber, functionName, msg);
  }

  internal static void hfs(CmxwDotNetPluginsApp* _This) {
    nyq((CWinApp*) _This);
    return;
  }

  internal static void mxwFinalize() {
    inw();
  }

  internal static uint hgy(std.tw* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0) {
      _Ans = 0;
    }
    else
    {
      _Ans = (uint) (*(int*) ((sbyte*) _This + 12) - (int) _Count >> 4);
    }
    return _Ans;
  }

  internal static std.tk* hgz(std.tw* _This, std.tk* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static uint hhc(std.tx* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0u) {
      _Ans = 0;
    }
    else
    {
      _Ans = (uint) ((*(int*) ((sbyte*) _This + 12) - (int) _Count) / 28);
    }
    return _Ans;
  }

  internal static std.tl* hhd(std.tx* _This, std.tl* _Ans) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static uint hhe(std.tx* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0u) {
      _Ans = 0;
    }
    else
    {
      _Ans = (uint) ((*(int*) ((sbyte*) _This + 8) - (int) _Count) / 28);
    }
    return _Ans;
  }

  internal static std.tk* hhh(std.tw* _This, std.tk* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static std.tl* hhj(std.tx* _This, std.tl* _Ans) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static std.tk* hhl(std.tk* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int hhn(std.tk* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  internal static std.tl* hho(std.tl* _Ans, std.br* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int hhq(std.tl* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  internal static uint hhr(std.tw* _This) {
    uint _Ans;
    _Ans = 268435455;
    return _Ans;
  }

  internal static void hhs(std.tw* __unnamed000, _GUID* _First, _GUID* _Last) {
  }

  internal static void hhu(std.ua* __unnamed000, _GUID* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  internal static uint hhw(std.tx* _This) {
    uint _Ans;
    _Ans = 153391689;
    return _Ans;
  }

  internal static void hhx(std.tx* _This, std.br* _First, std.br* _Last) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        nyb(_Ptr);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static void hhz(std.uc* __unnamed000, std.br* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  internal static std.ty* hic(std.ty* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int hid(std.ty* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  internal static std.tz* hif(std.tz* _Ans, std.br* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int hig(std.tz* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  internal static std.ue* hih(std.ue* _This) {
    *(int*) _This = 0;
    return _This;
  }

  internal static std.uf* hii(std.uf* _This) {
    *(int*) _This = 0;
    return _This;
  }

  internal static uint hij(std.ua* __unnamed000) {
    return 268435455;
  }

  internal static uint hik(std.uc* __unnamed000) {
    return 153391689;
  }

  internal static void hjc(std.br* _First, std.br* _Last, std.br* _Val) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        nxm(_Ptr, _Val);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static std.br* hjd(std.br* _First, std.br* _Last, std.br* _Dest) {
    std.br* _Ptr = _Last;
    std.br* _Ans = (std.br*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.br*) ((sbyte*) _Ptr - 28);
        nyh((std.br*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  internal static void hje(_GUID* _First, _GUID* _Last, std.ua* _Al) {
  }

  internal static void hjg(std.br* _First, std.br* _Last, std.uc* _Al) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        nyb(_Ptr);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static int hjl(ug* _This, _GUID* iid, void** ppvObject) {
    return hjq((uh*) _This, iid, ppvObject);
  }

  internal static int hjm(ug* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static uj* hju(ui* _Ans) {
    return (uj*) *(int*) _Ans;
  }

  internal static uj* hjv(ui* _Ans) {
    return (uj*) *(int*) _Ans;
  }

  internal static int hkc(uj* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 84);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hkd(uj* _This, char** description) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 112);
    *(int*) description = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hkf(uj* _This, char** filter) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 140);
    *(int*) filter = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hkg(uj* _This, char** extension) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 168);
    *(int*) extension = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hkm(uj* _This, char* hostname) {
    return 0;
  }

  internal static int hko(uj* _This, _GUID** categoryIDs, uint* numCategoryIDs) {
    ide(*(int*) ((sbyte*) _This + 16) + 196, categoryIDs, numCategoryIDs);
    return 0;
  }

  internal static int hlg(uh* _This) {
    int _Ans;
    if (0 == *(sbyte*) ((sbyte*) _This + 16)) {
      _Ans = 1;
    }
    else
    {
      _Ans = 0;
    }
    return _Ans;
  }

  internal static int hlj(uh* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hlk(uh* _This, char** menu) {
    int _Thisa;
    int _Ansa;
    _Ansa = *(int*) ((sbyte*) _This + 20);
    _Thisa = _Ansa + 64;
    uint _Countb;
    _Countb = *(uint*) ((sbyte*) _Thisa + 4);
    if (_Countb != 0u) {
      int _Siza;
      _Siza = *(int*) ((sbyte*) _Thisa + 8) - (int) _Countb;
      if ((uint) (_Siza / 28) != 0u) {
        *(int*) menu = (int) SysAllocString(nxz(hvi((std.tx*) _Thisa)));
        return 0;
      }
    }
    int _Thisa1;
    _Thisa1 = _Ansa + 48;
    uint _Countb2;
    _Countb2 = *(uint*) ((sbyte*) _Thisa1 + 4);
    if (_Countb2 != 0u) {
      int _Siza2;
      _Siza2 = *(int*) ((sbyte*) _Thisa1 + 8) - (int) _Countb2;
      if ((uint) (_Siza2 / 28) != 0u) {
        *(int*) menu = (int) SysAllocString(nxz(hvi((std.tx*) _Thisa1)));
        return 0;
      }
    }
    *(int*) menu = 0;
    return 1;
  }

  internal static int hll(uh* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 80);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hls(uh* _This, __MIDL___MIDL_itf_PluginInterface_0000_0000_0048* description) {
    return -2147467263;
  }

  internal static ul* hml(uk* _Ans) {
    return (ul*) *(int*) _Ans;
  }

  internal static ul* hmm(uk* _Ans) {
    return (ul*) *(int*) _Ans;
  }

  internal static void hmo(ul* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hmt(ul* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hmu(ul* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hmv(ul* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static ImxwToolInfo* hno(um* _Ans) {
    return (ImxwToolInfo*) *(int*) _Ans;
  }

  internal static uo* hns(un* _Ans) {
    return (uo*) *(int*) _Ans;
  }

  internal static uo* hnt(un* _Ans) {
    return (uo*) *(int*) _Ans;
  }

  internal static void hnv(uo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hoa(uo* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hob(uo* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hoc(uo* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static uq* how(up* _Ans) {
    return (uq*) *(int*) _Ans;
  }

  internal static uq* hox(up* _Ans) {
    return (uq*) *(int*) _Ans;
  }

  internal static void hoz(uq* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hpe(uq* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hpf(uq* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hpg(uq* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static us* hqa(ur* _Ans) {
    return (us*) *(int*) _Ans;
  }

  internal static us* hqb(ur* _Ans) {
    return (us*) *(int*) _Ans;
  }

  internal static void hqd(us* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hqi(us* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hqj(us* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hqk(us* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static uu* hre(ut* _Ans) {
    return (uu*) *(int*) _Ans;
  }

  internal static uu* hrf(ut* _Ans) {
    return (uu*) *(int*) _Ans;
  }

  internal static void hrh(uu* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hrm(uu* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hrn(uu* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hro(uu* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static uw* hsi(uv* _Ans) {
    return (uw*) *(int*) _Ans;
  }

  internal static uw* hsj(uv* _Ans) {
    return (uw*) *(int*) _Ans;
  }

  internal static void hsl(uw* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int hsq(uw* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hsr(uw* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int hss(uw* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static uy* htm(ux* _Ans) {
    return (uy*) *(int*) _Ans;
  }

  internal static uy* htn(ux* _Ans) {
    return (uy*) *(int*) _Ans;
  }

  internal static void htp(uy* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int htu(uy* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int htv(uy* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static int htw(uy* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(nxz(_Ptr));
    return 0;
  }

  internal static std._Nonscalar_ptr_iterator_tag huo(_GUID** __unnamed000, _GUID** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  internal static std._Nonscalar_ptr_iterator_tag huq(std.br** __unnamed000, std.br** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  internal static _GUID* hut(_GUID** _It) {
    return (_GUID*) *(int*) _It;
  }

  internal static std.random_access_iterator_tag* huv(std.random_access_iterator_tag*  _Ptr, _GUID** _First, _GUID** __unnamed002) {
    return _Ptr;
  }

  internal static std._Undefined_move_tag huw(_GUID** __unnamed000) {
    std._Undefined_move_tag _Ans = default(std._Undefined_move_tag);
    return _Ans;
  }

  internal static std.br* huz(std.br** _It) {
    return (std.br*) *(int*) _It;
  }

  internal static void hva(std.br* _First, std.br* _Last, std.br* _Val) {
    if (_First != _Last) {
      do {
        nxm(_First, _Val);
        _First = (std.br*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static std.random_access_iterator_tag* hvb(std.random_access_iterator_tag*  _Ptr, std.br** _First, std.br** __unnamed002) {
    return _Ptr;
  }

  internal static std._Swap_move_tag hvc(std.br** __unnamed000) {
    std._Swap_move_tag _Ans = default(std._Swap_move_tag);
    return _Ans;
  }

  internal static std.br* hvd(std.br* _First, std.br* _Last, std.br* _Dest, std.random_access_iterator_tag __unnamed003, std._Swap_move_tag _Move_cat, std._Range_checked_iterator_tag __unnamed005) {
    std.br* _Ptr = _Last;
    std.br* _Ans = (std.br*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.br*) ((sbyte*) _Ptr - 28);
        nyh((std.br*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  internal static void hje(_GUID* _First, _GUID* _Last, std.ua* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
  }

  internal static void hjg(std.br* _First, std.br* _Last, std.uc* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
    if (_First != _Last) {
      do {
        nyb(_First);
        _First = (std.br*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static void hvh(std.ua* __unnamed000, _GUID* __unnamed001) {
  }

  internal static std.br* hvi(std.tx* _This) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 4);
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    if (!((uint) _Ptr < (uint) (*(int*) ((sbyte*) _This + 8)))) {
      _invalid_parameter_noinfo();
    }
    return _Ptr;
  }

  internal static void hvj(std.uc* _Al, std.br* _Ptr, std.br* _Val) {
    std.br* _Ptrb = _Ptr;
    sbyte* _Ptra = (sbyte*) _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        nya(_Ptr, _Val);
      }
      _Successful = true;
    }
    finally
    {
      if (!_Successful) {
        delete((void*) _Ptrb, _Ptra);
      }
    }
    return;
  }

  internal static void hvk(std.uc* __unnamed000, std.br* _Ptr) {
    nyb(_Ptr);
    return;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool hvn(std.ty* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && (int) _This_Pvector == *(int*) _Right) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return false;
      }
      else
      {
        return true;
      }
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return false;
    }
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool hvq(std.tz* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && (int) _This_Pvector == *(int*) _Right) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return false;
      }
      else
      {
        return true;
      }
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return false;
    }
    return true;
  }

  internal static int hvv(uz* _This, _GUID* iid, void** ppvObject) {
    return iaw((uj*) _This, iid, ppvObject);
  }

  internal static int hvw(uz* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hwi(vc* _This, _GUID* iid, void** ppvObject) {
    return iax((ul*) _This, iid, ppvObject);
  }

  internal static int hwj(vc* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hwv(vf* _This, _GUID* iid, void** ppvObject) {
    return iay((uo*) _This, iid, ppvObject);
  }

  internal static int hww(vf* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hxi(vi* _This, _GUID* iid, void** ppvObject) {
    return iaz((uq*) _This, iid, ppvObject);
  }

  internal static int hxj(vi* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hxv(vl* _This, _GUID* iid, void** ppvObject) {
    return iba((us*) _This, iid, ppvObject);
  }

  internal static int hxw(vl* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hyi(vo* _This, _GUID* iid, void** ppvObject) {
    return ibb((uu*) _This, iid, ppvObject);
  }

  internal static int hyj(vo* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hyv(vr* _This, _GUID* iid, void** ppvObject) {
    return ibc((uw*) _This, iid, ppvObject);
  }

  internal static int hyw(vr* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int hzi(vu* _This, _GUID* iid, void** ppvObject) {
    return ibd((uy*) _This, iid, ppvObject);
  }

  internal static int hzj(vu* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static void hzu(vb* _This) {
    iwl((CSharedVariableBlock*) _This);
    return;
  }

  internal static void hzx(ve* _This) {
    jme((CmxwHWTableTool*) _This);
    return;
  }

  internal static void iaa(vh* _This) {
    npo((CmxwEventViewer*) _This);
    return;
  }

  internal static void iad(vk* _This) {
    lpv((CmxwDesignerTool*) _This);
    return;
  }

  internal static void iag(vn* _This) {
    met((CmxwPropertiesTool*) _This);
    return;
  }

  internal static void iaj(vq* _This) {
    mqc((CmxwToolboxTool*) _This);
    return;
  }

  internal static void iam(vt* _This) {
    jml((CmxwLogTableTool*) _This);
    return;
  }

  internal static void iap(vw* _This) {
    nqz((CmxwLogEventViewer*) _This);
    return;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool ias(std.ty* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && ((int) _This_Pvector == *(int*) _Right)) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return true;
      }
      return false;
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return true;
    }
    return false;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool iav(std.tz* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && ((int) _This_Pvector == *(int*) _Right)) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return true;
      }
      return false;
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return true;
    }
    return false;
  }

  internal static void ibg(va* __unnamed000) {
  }

  internal static void ibj(vd* __unnamed000) {
  }

  internal static void ibm(vg* __unnamed000) {
  }

  internal static void ibp(vj* __unnamed000) {
  }

  internal static void ibs(vm* __unnamed000) {
  }

  internal static void ibv(vp* __unnamed000) {
  }

  internal static void iby(vs* __unnamed000) {
  }

  internal static void icb(vv* __unnamed000) {
  }

  internal static _GUID* hut(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (_GUID*) *(int*) _It;
  }

  internal static std.br* huz(std.br** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (std.br*) *(int*) _It;
  }

  internal static std.br* ien(std.br* _First, std.br* _Last, std.br* _Dest, std.forward_iterator_tag __unnamed003, std._Swap_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    if (_First != _Last) {
      do {
        _Last = (std.br*) ((sbyte*) _Last - 28);
        _Dest = (std.br*) ((sbyte*) _Dest - 28);
        nyh(_Dest, _Last);
      } while (_Last != _First);
    }
    return _Dest;
  }

  internal static void iep(_GUID* _Ptr) {
  }

  internal static void ieq(std.br* _Ptr, std.br* _Val) {
    void* _Ptra = (void*) _Ptr;
    std.br* _Ptrb = _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        nya(_Ptr, _Val);
      }
      _Successful = true;
    }
    finally
    {
      if (!_Successful) {
        delete((void*) _Ptrb, _Ptra);
      }
    }
    return;
  }

  internal static void ier(std.br* _Ptr) {
    nyb(_Ptr);
    return;
  }

  internal static ImxwBlockInfo6* ies(ImxwBlockInfo6* _This) {
    return _This;
  }

  internal static ImxwBaseInfo6* iet(ImxwBaseInfo6* _This) {
    return _This;
  }

  internal static void* ieu(std.br* _This, uint _Flags) {
    nyb(_This);
    if (_Flags % 2 != 0u) {
      delete((void*) _This);
    }
    return _This;
  }

  internal static ImxwBlockInfo5* iev(ImxwBlockInfo5* _This) {
    return _This;
  }

  internal static ImxwBaseInfo5* iew(ImxwBaseInfo5* _This) {
    return _This;
  }

  internal static ImxwBlockInfo4* iex(ImxwBlockInfo4* _This) {
    return _This;
  }

  internal static ImxwBaseInfo4* iey(ImxwBaseInfo4* _This) {
    return _This;
  }

  internal static ImxwBlockInfo3* iez(ImxwBlockInfo3* _This) {
    return _This;
  }

  internal static ImxwBaseInfo3* ifa(ImxwBaseInfo3* _This) {
    return _This;
  }

  internal static ImxwBlockInfo2* ifb(ImxwBlockInfo2* _This) {
    return _This;
  }

  internal static ImxwBaseInfo2* ifc(ImxwBaseInfo2* _This) {
    return _This;
  }

  internal static ImxwBlockInfo* ifd(ImxwBlockInfo* _This) {
    return _This;
  }

  internal static ImxwBaseInfo* ife(ImxwBaseInfo* _This) {
    return _This;
  }

  internal static void ifw(vy* _This) {
    fig((CmxwAnalyzer*) _This);
    return;
  }

  internal static void ifz(vx* __unnamed000) {
  }

  internal static void igm(std.br* _Left, std.br* _Right) {
    nyh(_Left, _Right);
    return;
  }

  internal static ImxwToolInfo4* igo(ImxwToolInfo4* _This) {
    return _This;
  }

  internal static ImxwStyleInfo7* igp(ImxwStyleInfo7* _This) {
    return _This;
  }
}
