// Stand-in: the MFC, ATL, COM, Win32 and host-interface (PluginInterface, niim) types the plugin reaches
// through pointers. Declared as empty unmanaged structs; their bytes are read at the x86 offsets the code uses.
internal unsafe partial struct AFX_MSGMAP { }
internal unsafe partial struct CArchive { }
internal unsafe partial struct CComBSTR { }
internal unsafe partial struct CControlCreationInfo
{
    internal enum HandleKind { }
}
internal unsafe partial struct CControlCreationInfoEx { }
internal unsafe partial struct CDC { }
internal unsafe partial struct CDataExchange { }
internal unsafe partial struct CDumpContext { }
internal unsafe partial struct CFontOccManager { }
internal unsafe partial struct CNIComObjectRootBase { }
internal unsafe partial struct CNIIM { }
internal unsafe partial struct CNoTrackObject { }
internal unsafe partial struct CObject { }
internal unsafe partial struct COccManager { }
internal unsafe partial struct COleControlSite { }
internal unsafe partial struct CPoint { }
internal unsafe partial struct CRect { }
internal unsafe partial struct CSize { }
internal unsafe partial struct CWinApp { }
internal unsafe partial struct CWinThread { }
internal unsafe partial struct CWnd { }
internal unsafe partial struct CniClientRect { }
internal unsafe partial struct CniColor { }
internal unsafe partial struct CniHResult { }
internal unsafe partial struct CniIcon { }
internal unsafe partial struct CniInStream { }
internal unsafe partial struct CniOutStream { }
internal unsafe partial struct CniPoint { }
internal unsafe partial struct CniRect { }
internal unsafe partial struct CniSize { }
internal unsafe partial struct CniStreamBase
{
    internal enum ByteOrder { LittleEndian, BigEndian }
}
internal unsafe partial struct CniStreamException { }
internal unsafe partial struct CniTiming { }
internal unsafe partial struct HICON__ { }
internal unsafe partial struct HINSTANCE__ { }
internal unsafe partial struct HKEY__ { }
internal unsafe partial struct HWND__ { }
internal unsafe partial struct IRegistrar { }
internal unsafe partial struct IUnknown { }
internal unsafe partial struct ImxItemUI { }
internal unsafe partial struct ImxServerSite { }
internal unsafe partial struct ImxwAggregateAction { }
internal unsafe partial struct ImxwBase3 { }
internal unsafe partial struct ImxwBaseInfo { }
internal unsafe partial struct ImxwBaseInfo2 { }
internal unsafe partial struct ImxwBaseInfo3 { }
internal unsafe partial struct ImxwBaseInfo4 { }
internal unsafe partial struct ImxwBaseInfo5 { }
internal unsafe partial struct ImxwBaseInfo6 { }
internal unsafe partial struct ImxwBlockContainer6 { }
internal unsafe partial struct ImxwBlockInfo { }
internal unsafe partial struct ImxwBlockInfo2 { }
internal unsafe partial struct ImxwBlockInfo3 { }
internal unsafe partial struct ImxwBlockInfo4 { }
internal unsafe partial struct ImxwBlockInfo5 { }
internal unsafe partial struct ImxwBlockInfo6 { }
internal unsafe partial struct ImxwBlockViews { }
internal unsafe partial struct ImxwBlockViewsContainer { }
internal unsafe partial struct ImxwContainer { }
internal unsafe partial struct ImxwEBlock { }
internal unsafe partial struct ImxwEData7 { }
internal unsafe partial struct ImxwEStyle { }
internal unsafe partial struct ImxwEStyle6 { }
internal unsafe partial struct ImxwETool { }
internal unsafe partial struct ImxwETool3 { }
internal unsafe partial struct ImxwGenerateCodeTarget6 { }
internal unsafe partial struct ImxwNotifyTarget { }
internal unsafe partial struct ImxwPluginManager { }
internal unsafe partial struct ImxwPluginManager2 { }
internal unsafe partial struct ImxwPluginManager6 { }
internal unsafe partial struct ImxwPluginManager7 { }
internal unsafe partial struct ImxwProgrammaticParameter { }
internal unsafe partial struct ImxwSharedVariableBlock { }
internal unsafe partial struct ImxwStyleInfo { }
internal unsafe partial struct ImxwStyleInfo2 { }
internal unsafe partial struct ImxwStyleInfo3 { }
internal unsafe partial struct ImxwStyleInfo4 { }
internal unsafe partial struct ImxwStyleInfo5 { }
internal unsafe partial struct ImxwStyleInfo6 { }
internal unsafe partial struct ImxwStyleInfo7 { }
internal unsafe partial struct ImxwTask { }
internal unsafe partial struct ImxwToolInfo { }
internal unsafe partial struct ImxwToolInfo2 { }
internal unsafe partial struct ImxwToolInfo3 { }
internal unsafe partial struct ImxwToolInfo4 { }
internal unsafe partial struct ImxwToolViewsContainer { }
internal unsafe partial struct ImxwUpdateHint { }
internal unsafe partial struct ImxwUpdateHint6 { }
internal unsafe partial struct ImxwUserOption { }
internal unsafe partial struct Inconsistent_definition_of_symbol__ATL_MIXED
{
    internal unsafe partial struct _Please_define_it_the_same_throughout_your_project { }
}
internal unsafe partial struct IniLVBroker { }
internal unsafe partial struct IniStream { }
internal unsafe partial struct _GUID { }
internal unsafe partial struct _RTL_CRITICAL_SECTION { }
internal enum __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 { }
internal enum __MIDL___MIDL_itf_PluginInterface_0000_0000_0018 { hsbcU64, hsbcI32 }
internal enum __MIDL___MIDL_itf_PluginInterface_0000_0000_0022 { }
internal unsafe partial struct __MIDL___MIDL_itf_PluginInterface_0000_0000_0048 { }
internal enum __MIDL___MIDL_itf_PluginInterface_0000_0000_0081 { NI_DOUBLE, NI_STRING, NI_INTEGER }
internal unsafe partial struct __MIDL___MIDL_itf_niim_0000_0000_0001 { }
internal unsafe partial struct _mxCmdID { }
internal unsafe partial struct tagCREATESTRUCTW { }
internal unsafe partial struct tagMINMAXINFO { }
internal unsafe partial struct tagRECT { }
internal unsafe partial struct tagVARIANT { }
internal unsafe partial struct tagWNDCLASSEXA { }
namespace ATL
{
    internal unsafe partial struct CAtlBaseModule { }
    internal unsafe partial struct CAtlModule { }
    internal unsafe partial struct CComCriticalSection { }
    internal unsafe partial struct CComModule { }
    internal unsafe partial struct CComTypeInfoHolder
    {
        internal unsafe partial struct stringdispid { }
    }
    internal unsafe partial struct CComVariant { }
    internal unsafe partial struct CFileTimeSpan { }
    internal unsafe partial struct CHandle { }
    internal unsafe partial struct CRegKey { }
    internal unsafe partial struct _ATL_MODULE70 { }
    internal unsafe partial struct _ATL_REGMAP_ENTRY { }
    internal unsafe partial struct _ATL_SAFE_ALLOCA_IMPL
    {
        internal unsafe partial struct CAtlSafeAllocBufferManager { }
    }
    internal unsafe partial struct UShortSimpleArray { }
    internal unsafe partial struct CString { }
    internal unsafe partial struct AtlModuleObject { }
    internal unsafe partial struct xp { }
    internal unsafe partial struct RegistrarPtr { }
    internal unsafe partial struct RegistrarNoAddRefRelease { }
}
namespace Microsoft.VisualC.MFC
{
    internal unsafe partial struct CWinFormsControlSite { }
    internal unsafe partial struct ChannelViewControl { }
    internal unsafe partial struct DataViewControl { }
    internal unsafe partial struct PropertyViewControl { }
    internal unsafe partial struct ToolboxControl { }
}
