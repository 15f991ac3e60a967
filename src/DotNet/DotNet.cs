using System.Runtime.InteropServices;

internal unsafe partial class Module1 {
  internal static void FillN(CmxwDotNetMenu.ManagedItem** _First, uint _Count, CmxwDotNetMenu.ManagedItem** _Val, std._Range_checked_iterator_tag __unnamed003) {
    if (_Count > 0) {
      do {
        *(int*) _First = *(int*) _Val;
        _Count = _Count - 1 ;
        _First = (CmxwDotNetMenu.ManagedItem**) ((sbyte*) _First + 4);
      } while (_Count > 0);
    }
    return;
  }

  internal static CmxwDotNetMenu.ManagedItem** UninitCopy(CmxwDotNetMenu.ManagedItem** _First, CmxwDotNetMenu.ManagedItem** _Last, CmxwDotNetMenu.ManagedItem** _Dest, std.sh* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    int __drv_theNumBytesAliased2;
    uint _Count = (uint) (((sbyte*) _Last - (sbyte*) _First) >> 2);
    __drv_theNumBytesAliased2 = (int) (uint) _Count * 4;
    CmxwDotNetMenu.ManagedItem** _Ans = (CmxwDotNetMenu.ManagedItem**) (__drv_theNumBytesAliased2 + (sbyte*) _Dest);
    if (_Count > 0) {
      memmove_s((sbyte*) _Dest, (uint) __drv_theNumBytesAliased2, (sbyte*) _First, (uint) __drv_theNumBytesAliased2);
    }
    return _Ans;
  }

  internal static int GuidsNotEqual(_GUID* guidOne, _GUID* guidOther) {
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

  internal static void DotNetPluginsAppDestroy(CmxwDotNetPluginsApp* _This) {
    WinAppDestructor((CWinApp*) _This);
    return;
  }

  internal static void mxwFinalize() {
    PluginModuleTerm();
  }

  internal static uint GuidVectorCapacity(std.tw* _This) {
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

  internal static std.tk* GuidVectorEnd(std.tw* _This, std.tk* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static uint WStringVectorCapacity(std.tx* _This) {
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

  internal static std.tl* WStringVectorEnd(std.tx* _This, std.tl* _Ans) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static uint WStringVectorSize(std.tx* _This) {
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

  internal static std.tk* GuidVectorBegin(std.tw* _This, std.tk* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static std.tl* WStringVectorBegin(std.tx* _This, std.tl* _Ans) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static std.tk* GuidVectorIteratorInit(std.tk* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int GuidVectorIteratorDifference(std.tk* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  internal static std.tl* WStringVectorIteratorInit(std.tl* _Ans, std.br* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int WStringVectorIteratorDifference(std.tl* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  internal static uint GuidVectorMaxSize(std.tw* _This) {
    uint _Ans;
    _Ans = 268435455;
    return _Ans;
  }

  internal static void GuidVectorDestroyRange(std.tw* __unnamed000, _GUID* _First, _GUID* _Last) {
  }

  internal static void GuidAllocatorDeallocate(std.ua* __unnamed000, _GUID* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  internal static uint WStringVectorMaxSize(std.tx* _This) {
    uint _Ans;
    _Ans = 153391689;
    return _Ans;
  }

  internal static void WStringVectorDestroyRange(std.tx* _This, std.br* _First, std.br* _Last) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringDestroy(_Ptr);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static void WStringAllocatorDeallocate(std.uc* __unnamed000, std.br* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  internal static std.ty* GuidVectorConstIteratorInit(std.ty* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int GuidVectorConstIteratorDifference(std.ty* _This, std.ty* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  internal static std.tz* WStringVectorConstIteratorInit(std.tz* _Ans, std.br* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  internal static int WStringVectorConstIteratorDifference(std.tz* _This, std.tz* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  internal static std.ue* GuidVectorIteratorBaseInit(std.ue* _This) {
    *(int*) _This = 0;
    return _This;
  }

  internal static std.uf* WStringVectorIteratorBaseInit(std.uf* _This) {
    *(int*) _This = 0;
    return _This;
  }

  internal static uint GuidAllocatorMaxSize(std.ua* __unnamed000) {
    return 268435455;
  }

  internal static uint WStringAllocatorMaxSize(std.uc* __unnamed000) {
    return 153391689;
  }

  internal static void FillWStringRange(std.br* _First, std.br* _Last, std.br* _Val) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringAssign(_Ptr, _Val);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static std.br* MoveBackward(std.br* _First, std.br* _Last, std.br* _Dest) {
    std.br* _Ptr = _Last;
    std.br* _Ans = (std.br*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.br*) ((sbyte*) _Ptr - 28);
        WStringSwap((std.br*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  internal static void DestroyRange(_GUID* _First, _GUID* _Last, std.ua* _Al) {
  }

  internal static void DestroyRange(std.br* _First, std.br* _Last, std.uc* _Al) {
    std.br* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringDestroy(_Ptr);
        _Ptr = (std.br*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static int SharedVariableBlockInfoComObjectQueryInterface(ug* _This, _GUID* iid, void** ppvObject) {
    return SharedVariableBlockInfoQueryInterface((uh*) _This, iid, ppvObject);
  }

  internal static int SharedVariableBlockInfoGetIDsOfNames(ug* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static uj* FileTypeInfoPtrTarget(ui* _Ans) {
    return (uj*) *(int*) _Ans;
  }

  internal static uj* FileTypeInfoPtrValue(ui* _Ans) {
    return (uj*) *(int*) _Ans;
  }

  internal static int FileTypeInfoGetName(uj* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 84);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int FileTypeInfoGetDescription(uj* _This, char** description) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 112);
    *(int*) description = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int FileTypeInfoGetFilter(uj* _This, char** filter) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 140);
    *(int*) filter = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int FileTypeInfoGetExtension(uj* _This, char** extension) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 168);
    *(int*) extension = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int FileTypeInfoSetHostName(uj* _This, char* hostname) {
    return 0;
  }

  internal static int FileTypeInfoGetCategoryIDs(uj* _This, _GUID** categoryIDs, uint* numCategoryIDs) {
    FileTypeInfoCopyCategoryIDs(*(int*) ((sbyte*) _This + 16) + 196, categoryIDs, numCategoryIDs);
    return 0;
  }

  internal static int SharedVariableBlockInfoIsFlagSet(uh* _This) {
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

  internal static int SharedVariableBlockInfoGetName(uh* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int SharedVariableBlockInfoGetMenu(uh* _This, char** menu) {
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
        *(int*) menu = (int) SysAllocString(WStringCStr(WStringVectorFront((std.tx*) _Thisa)));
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
        *(int*) menu = (int) SysAllocString(WStringCStr(WStringVectorFront((std.tx*) _Thisa1)));
        return 0;
      }
    }
    *(int*) menu = 0;
    return 1;
  }

  internal static int SharedVariableBlockInfoGetHelpText(uh* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 80);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int SharedVariableBlockInfoGetDescription(uh* _This, __MIDL___MIDL_itf_PluginInterface_0000_0000_0048* description) {
    return -2147467263;
  }

  internal static ul* HWTableToolInfoPtrTarget(uk* _Ans) {
    return (ul*) *(int*) _Ans;
  }

  internal static ul* HWTableToolInfoPtrValue(uk* _Ans) {
    return (ul*) *(int*) _Ans;
  }

  internal static void HWTableToolInfoSetInitInfo(ul* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int HWTableToolInfoGetName(ul* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int HWTableToolInfoGetMenu(ul* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int HWTableToolInfoGetHelpText(ul* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static ImxwToolInfo* ToolInfoPtrTarget(um* _Ans) {
    return (ImxwToolInfo*) *(int*) _Ans;
  }

  internal static uo* EventViewerInfoPtrTarget(un* _Ans) {
    return (uo*) *(int*) _Ans;
  }

  internal static uo* EventViewerInfoPtrValue(un* _Ans) {
    return (uo*) *(int*) _Ans;
  }

  internal static void EventViewerInfoSetInitInfo(uo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int EventViewerInfoGetName(uo* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int EventViewerInfoGetMenu(uo* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int EventViewerInfoGetHelpText(uo* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static uq* DesignerToolInfoPtrTarget(up* _Ans) {
    return (uq*) *(int*) _Ans;
  }

  internal static uq* DesignerToolInfoPtrValue(up* _Ans) {
    return (uq*) *(int*) _Ans;
  }

  internal static void DesignerToolInfoSetInitInfo(uq* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int DesignerToolInfoGetName(uq* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int DesignerToolInfoGetMenu(uq* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int DesignerToolInfoGetHelpText(uq* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static us* PropertiesToolInfoPtrTarget(ur* _Ans) {
    return (us*) *(int*) _Ans;
  }

  internal static us* PropertiesToolInfoPtrValue(ur* _Ans) {
    return (us*) *(int*) _Ans;
  }

  internal static void PropertiesToolInfoSetInitInfo(us* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int PropertiesToolInfoGetName(us* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int PropertiesToolInfoGetMenu(us* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int PropertiesToolInfoGetHelpText(us* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static uu* ToolboxToolInfoPtrTarget(ut* _Ans) {
    return (uu*) *(int*) _Ans;
  }

  internal static uu* ToolboxToolInfoPtrValue(ut* _Ans) {
    return (uu*) *(int*) _Ans;
  }

  internal static void ToolboxToolInfoSetInitInfo(uu* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int ToolboxToolInfoGetName(uu* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int ToolboxToolInfoGetMenu(uu* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int ToolboxToolInfoGetHelpText(uu* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static uw* LogTableToolInfoPtrTarget(uv* _Ans) {
    return (uw*) *(int*) _Ans;
  }

  internal static uw* LogTableToolInfoPtrValue(uv* _Ans) {
    return (uw*) *(int*) _Ans;
  }

  internal static void LogTableToolInfoSetInitInfo(uw* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int LogTableToolInfoGetName(uw* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogTableToolInfoGetMenu(uw* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogTableToolInfoGetHelpText(uw* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static uy* LogEventViewerInfoPtrTarget(ux* _Ans) {
    return (uy*) *(int*) _Ans;
  }

  internal static uy* LogEventViewerInfoPtrValue(ux* _Ans) {
    return (uy*) *(int*) _Ans;
  }

  internal static void LogEventViewerInfoSetInitInfo(uy* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int LogEventViewerInfoGetName(uy* _This, char** name) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogEventViewerInfoGetMenu(uy* _This, char** menu) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogEventViewerInfoGetHelpText(uy* _This, char** text) {
    std.br* _Ptr;
    _Ptr = (std.br*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static std._Nonscalar_ptr_iterator_tag PointerCategory(_GUID** __unnamed000, _GUID** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  internal static std._Nonscalar_ptr_iterator_tag PointerCategory(std.br** __unnamed000, std.br** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  internal static _GUID* Unwrap(_GUID** _It) {
    return (_GUID*) *(int*) _It;
  }

  internal static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag*  _Ptr, _GUID** _First, _GUID** __unnamed002) {
    return _Ptr;
  }

  internal static std._Undefined_move_tag MoveCategory(_GUID** __unnamed000) {
    std._Undefined_move_tag _Ans = default(std._Undefined_move_tag);
    return _Ans;
  }

  internal static std.br* Unwrap(std.br** _It) {
    return (std.br*) *(int*) _It;
  }

  internal static void Fill(std.br* _First, std.br* _Last, std.br* _Val) {
    if (_First != _Last) {
      do {
        WStringAssign(_First, _Val);
        _First = (std.br*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag*  _Ptr, std.br** _First, std.br** __unnamed002) {
    return _Ptr;
  }

  internal static std._Swap_move_tag MoveCategory(std.br** __unnamed000) {
    std._Swap_move_tag _Ans = default(std._Swap_move_tag);
    return _Ans;
  }

  internal static std.br* MoveBackward(std.br* _First, std.br* _Last, std.br* _Dest, std.random_access_iterator_tag __unnamed003, std._Swap_move_tag _Move_cat, std._Range_checked_iterator_tag __unnamed005) {
    std.br* _Ptr = _Last;
    std.br* _Ans = (std.br*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.br*) ((sbyte*) _Ptr - 28);
        WStringSwap((std.br*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  internal static void DestroyRange(_GUID* _First, _GUID* _Last, std.ua* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
  }

  internal static void DestroyRange(std.br* _First, std.br* _Last, std.uc* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
    if (_First != _Last) {
      do {
        WStringDestroy(_First);
        _First = (std.br*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static void GuidAllocatorDestroy(std.ua* __unnamed000, _GUID* __unnamed001) {
  }

  internal static std.br* WStringVectorFront(std.tx* _This) {
    std.br* _Ptr = (std.br*) *(int*) ((sbyte*) _This + 4);
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    if (!((uint) _Ptr < (uint) (*(int*) ((sbyte*) _This + 8)))) {
      _invalid_parameter_noinfo();
    }
    return _Ptr;
  }

  internal static void WStringAllocatorConstruct(std.uc* _Al, std.br* _Ptr, std.br* _Val) {
    std.br* _Ptrb = _Ptr;
    sbyte* _Ptra = (sbyte*) _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        WStringInit(_Ptr, _Val);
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

  internal static void WStringAllocatorDestroy(std.uc* __unnamed000, std.br* _Ptr) {
    WStringDestroy(_Ptr);
    return;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool GuidVectorConstIteratorNotEquals(std.ty* _This, std.ty* _Right) {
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
  internal static bool WStringVectorConstIteratorNotEquals(std.tz* _This, std.tz* _Right) {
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

  internal static int FileTypeInfoComObjectQueryInterface(uz* _This, _GUID* iid, void** ppvObject) {
    return FileTypeInfoQueryInterface((uj*) _This, iid, ppvObject);
  }

  internal static int FileTypeInfoGetIDsOfNames(uz* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int HWTableToolInfoComObjectQueryInterface(vc* _This, _GUID* iid, void** ppvObject) {
    return HWTableToolInfoQueryInterface((ul*) _This, iid, ppvObject);
  }

  internal static int HWTableToolInfoGetIDsOfNames(vc* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int EventViewerInfoComObjectQueryInterface(vf* _This, _GUID* iid, void** ppvObject) {
    return EventViewerInfoQueryInterface((uo*) _This, iid, ppvObject);
  }

  internal static int EventViewerInfoGetIDsOfNames(vf* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int DesignerToolInfoComObjectQueryInterface(vi* _This, _GUID* iid, void** ppvObject) {
    return DesignerToolInfoQueryInterface((uq*) _This, iid, ppvObject);
  }

  internal static int DesignerToolInfoGetIDsOfNames(vi* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int PropertiesToolInfoComObjectQueryInterface(vl* _This, _GUID* iid, void** ppvObject) {
    return PropertiesToolInfoQueryInterface((us*) _This, iid, ppvObject);
  }

  internal static int PropertiesToolInfoGetIDsOfNames(vl* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int ToolboxToolInfoComObjectQueryInterface(vo* _This, _GUID* iid, void** ppvObject) {
    return ToolboxToolInfoQueryInterface((uu*) _This, iid, ppvObject);
  }

  internal static int ToolboxToolInfoGetIDsOfNames(vo* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int LogTableToolInfoComObjectQueryInterface(vr* _This, _GUID* iid, void** ppvObject) {
    return LogTableToolInfoQueryInterface((uw*) _This, iid, ppvObject);
  }

  internal static int LogTableToolInfoGetIDsOfNames(vr* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int LogEventViewerInfoComObjectQueryInterface(vu* _This, _GUID* iid, void** ppvObject) {
    return LogEventViewerInfoQueryInterface((uy*) _This, iid, ppvObject);
  }

  internal static int LogEventViewerInfoGetIDsOfNames(vu* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static void SharedVariableBlockComObjectDestroy(vb* _This) {
    SharedVariableBlockDestructor((CSharedVariableBlock*) _This);
    return;
  }

  internal static void HWTableToolComObjectDestroy(ve* _This) {
    HWTableToolDestructor((CmxwHWTableTool*) _This);
    return;
  }

  internal static void EventViewerComObjectDestroy(vh* _This) {
    EventViewerDestructor((CmxwEventViewer*) _This);
    return;
  }

  internal static void DesignerToolComObjectDestroy(vk* _This) {
    DesignerToolDestructor((CmxwDesignerTool*) _This);
    return;
  }

  internal static void PropertiesToolComObjectDestroy(vn* _This) {
    PropertiesToolDestructor((CmxwPropertiesTool*) _This);
    return;
  }

  internal static void ToolboxToolComObjectDestroy(vq* _This) {
    ToolboxToolDestructor((CmxwToolboxTool*) _This);
    return;
  }

  internal static void LogTableToolComObjectDestroy(vt* _This) {
    LogTableToolDestructor((CmxwLogTableTool*) _This);
    return;
  }

  internal static void LogEventViewerComObjectDestroy(vw* _This) {
    LogEventViewerDestructor((CmxwLogEventViewer*) _This);
    return;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool GuidVectorConstIteratorEquals(std.ty* _This, std.ty* _Right) {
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
  internal static bool WStringVectorConstIteratorEquals(std.tz* _This, std.tz* _Right) {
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

  internal static void SharedVariableBlockDestroyEmpty(va* __unnamed000) {
  }

  internal static void HWTableToolDestroyEmpty(vd* __unnamed000) {
  }

  internal static void EventViewerDestroyEmpty(vg* __unnamed000) {
  }

  internal static void DesignerToolDestroyEmpty(vj* __unnamed000) {
  }

  internal static void PropertiesToolDestroyEmpty(vm* __unnamed000) {
  }

  internal static void ToolboxToolDestroyEmpty(vp* __unnamed000) {
  }

  internal static void LogTableToolDestroyEmpty(vs* __unnamed000) {
  }

  internal static void LogEventViewerDestroyEmpty(vv* __unnamed000) {
  }

  internal static _GUID* Unwrap(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (_GUID*) *(int*) _It;
  }

  internal static std.br* Unwrap(std.br** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (std.br*) *(int*) _It;
  }

  internal static std.br* MoveBackward(std.br* _First, std.br* _Last, std.br* _Dest, std.forward_iterator_tag __unnamed003, std._Swap_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    if (_First != _Last) {
      do {
        _Last = (std.br*) ((sbyte*) _Last - 28);
        _Dest = (std.br*) ((sbyte*) _Dest - 28);
        WStringSwap(_Dest, _Last);
      } while (_Last != _First);
    }
    return _Dest;
  }

  internal static void GuidDestroyInPlace(_GUID* _Ptr) {
  }

  internal static void WStringConstructInPlace(std.br* _Ptr, std.br* _Val) {
    void* _Ptra = (void*) _Ptr;
    std.br* _Ptrb = _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        WStringInit(_Ptr, _Val);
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

  internal static void WStringDestroyInPlace(std.br* _Ptr) {
    WStringDestroy(_Ptr);
    return;
  }

  internal static ImxwBlockInfo6* AsBlockInfo6(ImxwBlockInfo6* _This) {
    return _This;
  }

  internal static ImxwBaseInfo6* AsBaseInfo6(ImxwBaseInfo6* _This) {
    return _This;
  }

  internal static void* DeleteWString(std.br* _This, uint _Flags) {
    WStringDestroy(_This);
    if (_Flags % 2 != 0u) {
      delete((void*) _This);
    }
    return _This;
  }

  internal static ImxwBlockInfo5* AsBlockInfo5(ImxwBlockInfo5* _This) {
    return _This;
  }

  internal static ImxwBaseInfo5* AsBaseInfo5(ImxwBaseInfo5* _This) {
    return _This;
  }

  internal static ImxwBlockInfo4* AsBlockInfo4(ImxwBlockInfo4* _This) {
    return _This;
  }

  internal static ImxwBaseInfo4* AsBaseInfo4(ImxwBaseInfo4* _This) {
    return _This;
  }

  internal static ImxwBlockInfo3* AsBlockInfo3(ImxwBlockInfo3* _This) {
    return _This;
  }

  internal static ImxwBaseInfo3* AsBaseInfo3(ImxwBaseInfo3* _This) {
    return _This;
  }

  internal static ImxwBlockInfo2* AsBlockInfo2(ImxwBlockInfo2* _This) {
    return _This;
  }

  internal static ImxwBaseInfo2* AsBaseInfo2(ImxwBaseInfo2* _This) {
    return _This;
  }

  internal static ImxwBlockInfo* AsBlockInfo(ImxwBlockInfo* _This) {
    return _This;
  }

  internal static ImxwBaseInfo* AsBaseInfo(ImxwBaseInfo* _This) {
    return _This;
  }

  internal static void AnalyzerComObjectDestroy(vy* _This) {
    AnalyzerDestructor((CmxwAnalyzer*) _This);
    return;
  }

  internal static void AnalyzerDestroyEmpty(vx* __unnamed000) {
  }

  internal static void SwapWStrings(std.br* _Left, std.br* _Right) {
    WStringSwap(_Left, _Right);
    return;
  }

  internal static ImxwToolInfo4* AsToolInfo4(ImxwToolInfo4* _This) {
    return _This;
  }

  internal static ImxwStyleInfo7* AsStyleInfo7(ImxwStyleInfo7* _This) {
    return _This;
  }
}
