// Native types declared for the managed code: used only through pointers at their x86 offsets.
internal unsafe partial struct CSharedVariableBlock { }
internal unsafe partial struct CSharedVariableBlockView
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxItemUITearoff { }
internal unsafe partial struct CmxwActionFromNIAction { }
internal unsafe partial struct CmxwAnalyzer
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwBaseBlockViews { }
internal unsafe partial struct CmxwBaseEventViewer { }
internal unsafe partial struct CmxwBlockWnd { }
internal unsafe partial struct CmxwChooseDataDropTarget { }
internal unsafe partial struct CmxwDataViewToolView { }
internal unsafe partial struct CmxwDesignerTool { }
internal unsafe partial struct CmxwDesignerToolView
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwDotNetChange { }
internal unsafe partial struct CmxwDotNetMenu
{
    internal unsafe partial struct ManagedItem { }
    internal unsafe partial struct MenuInfo { }
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwDotNetPluginsApp { }
internal unsafe partial struct CmxwDotNetThread { }
internal unsafe partial struct CmxwDotNetThreadWnd { }
internal unsafe partial struct CmxwEventView
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwEventViewer { }
internal unsafe partial struct CmxwHWTableTool { }
internal unsafe partial struct CmxwInStream { }
internal unsafe partial struct CmxwLogEventViewer { }
internal unsafe partial struct CmxwLogTableTool { }
internal unsafe partial struct CmxwMsgInfo { }
internal unsafe partial struct CmxwOptionsDlg
{
    internal unsafe partial struct StrVal { }
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwOutStream { }
internal unsafe partial struct CmxwPropertiesTool
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwPropertiesToolView { }
internal unsafe partial struct CmxwTableTool { }
internal unsafe partial struct CmxwTableToolView
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct CmxwTool { }
internal unsafe partial struct CmxwToolInitInfo { }
internal unsafe partial struct CmxwToolViews { }
internal unsafe partial struct CmxwToolboxTool { }
internal unsafe partial struct CmxwToolboxToolView
{
    internal partial class delegate_proxy_type { }
}
internal unsafe partial struct MaxCmdKey { }
internal unsafe partial struct SharedVariableWStringMap
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct SharedVariableWStringMapValue { }
internal unsafe partial struct SharedVariableBlockSubscriberRoot { }
internal unsafe partial struct SharedVariableComPtrVector { }
internal unsafe partial struct SharedVariableBlockPathListRoot { }
internal unsafe partial struct SharedVariableViewDelegateMap { }
internal unsafe partial struct SharedVariableComPtrAllocator { }
internal unsafe partial struct SharedVariableComPtrVectorBase { }
internal unsafe partial struct SharedVariableWStringMapTreeNod
{
    internal unsafe partial struct _Node { }
}
internal unsafe partial struct SharedVariableWStringMapAllocator { }
internal unsafe partial struct SharedVariableWStringMapTraits { }
internal unsafe partial struct SharedVariableWStringMapNodeAllocator { }
internal unsafe partial struct SharedVariableViewProxyRoot { }
internal unsafe partial struct SharedVariableWStringMapTreePtr { }
internal unsafe partial struct SharedVariableWStringMapNodePtrAllocator { }
internal unsafe partial struct aaz { }
internal unsafe partial struct SharedVariableWStringMapTreeVal { }
internal unsafe partial struct SharedVariableBlockViews { }
internal unsafe partial struct ImxwBlockContainer6Ptr { }
internal unsafe partial struct ImxwGenerateCodeTarget6Ptr { }
internal unsafe partial struct abe { }
internal unsafe partial struct ImxwContainerPtr { }
internal unsafe partial struct IniStreamPtr { }
internal unsafe partial struct WStringIterator { }
internal unsafe partial struct SharedVariableViewControl { }
internal unsafe partial struct ImxwBlockViewsContainerPtr { }
internal unsafe partial struct EventsHelperRoot { }
internal unsafe partial struct ETool3Ptr { }
internal unsafe partial struct TableToolViews { }
internal unsafe partial struct UpdateHint6Ptr { }
internal unsafe partial struct aop { }
internal unsafe partial struct PropertyBagRoot { }
internal unsafe partial struct SharedVarInfoListRoot { }
internal unsafe partial struct HWTableVectorObject { }
internal unsafe partial struct HWTablePointerVectorElement { }
internal unsafe partial struct awk { }
internal unsafe partial struct awo { }
internal unsafe partial struct ChooseDataDropTargetPtr { }
internal unsafe partial struct EData7Ptr { }
internal unsafe partial struct axx { }
internal unsafe partial struct DesignerDataRoot { }
internal unsafe partial struct DesignerViewProxyRoot { }
internal unsafe partial struct DesignerToolViews { }
internal unsafe partial struct ayj { }
internal unsafe partial struct DesignerViewControl { }
internal unsafe partial struct DesignerVector { }
internal unsafe partial struct DesignerPointerVectorItem { }
internal unsafe partial struct DesignerCommandMapTraits { }
internal unsafe partial struct DesignerCheckMapTraits { }
internal unsafe partial struct AggregateActionPtr { }
internal unsafe partial struct ActionFromNIActionPtr { }
internal unsafe partial struct DispatchObject { }
internal unsafe partial struct PropertiesToolViews { }
internal unsafe partial struct baw { }
internal unsafe partial struct PropertiesCommandMap
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct PropertiesCheckMap
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct PropertiesVector { }
internal unsafe partial struct PropertiesPointerVector { }
internal unsafe partial struct PropertiesCommandMapValue { }
internal unsafe partial struct PropertiesPointerVectorPointee { }
internal unsafe partial struct PropertiesPointerVectorConstIterator { }
internal unsafe partial struct PropertiesCheckMapValue { }
internal unsafe partial struct bbo { }
internal unsafe partial struct bcf { }
internal unsafe partial struct bcg { }
internal unsafe partial struct PropertiesPointerReboundAllocator { }
internal unsafe partial struct PropertiesCommandMapTreePtr { }
internal unsafe partial struct PropertiesCheckMapTreePtr { }
internal unsafe partial struct PropertiesCommandMapTreeVal { }
internal unsafe partial struct PropertiesCheckMapTreeVal { }
internal unsafe partial struct ToolboxProxyRoot { }
internal unsafe partial struct CmxwToolboxToolViews { }
internal unsafe partial struct bdc { }
internal unsafe partial struct ToolboxVectorObject { }
internal unsafe partial struct ToolboxPtrVectorItem { }
internal unsafe partial struct CmxwEventViewerToolViews { }
internal unsafe partial struct bv { }
internal unsafe partial struct cd { }
internal unsafe partial struct SharedVariableComPtr { }
internal unsafe partial struct ErrorViewDlgRoot { }
internal unsafe partial struct AnalyzerDebugViewRoot { }
internal unsafe partial struct AnalyzerDataListRoot { }
internal unsafe partial struct AnalyzerParameterListRoot { }
internal unsafe partial struct ee { }
internal unsafe partial struct em { }
internal unsafe partial struct BlockDataRoot { }
internal unsafe partial struct AnalyzerProxyRoot { }
internal unsafe partial struct ImxwEBlockPtr { }
internal unsafe partial struct ServerSitePtr { }
internal unsafe partial struct TaskPtr { }
internal unsafe partial struct IniLVBrokerPtr { }
internal unsafe partial struct EStylePtr { }
internal unsafe partial struct OptionsDlgRoot { }
internal unsafe partial struct PropertySpecRoot { }
internal unsafe partial struct OptionsDlgObserverRoot { }
internal unsafe partial struct OptionsDlgProxyRoot { }
internal unsafe partial struct qj { }
internal unsafe partial struct UserOptionPtr { }
internal unsafe partial struct HWTableComPtr { }
internal unsafe partial struct EToolPtr { }
internal unsafe partial struct ItemUIPtr { }
internal unsafe partial struct DotNetMenuItemRoot { }
internal unsafe partial struct DotNetMenuStripRoot { }
internal unsafe partial struct DotNetMenuProxyRoot { }
internal unsafe partial struct PropertiesToolProxyRoot { }
internal unsafe partial struct SharedVariableBlockInfoComObject { }
internal unsafe partial struct SharedVariableBlockInfo { }
internal unsafe partial struct FileTypeInfoPtr { }
internal unsafe partial struct FileTypeInfo { }
internal unsafe partial struct HWTableToolInfoPtr { }
internal unsafe partial struct HWTableToolInfo { }
internal unsafe partial struct ToolInfoPtr { }
internal unsafe partial struct EventViewerInfoPtr { }
internal unsafe partial struct EventViewerInfo { }
internal unsafe partial struct DesignerToolInfoPtr { }
internal unsafe partial struct DesignerToolInfo { }
internal unsafe partial struct PropertiesToolInfoPtr { }
internal unsafe partial struct PropertiesToolInfo { }
internal unsafe partial struct ToolboxToolInfoPtr { }
internal unsafe partial struct ToolboxToolInfo { }
internal unsafe partial struct LogTableToolInfoPtr { }
internal unsafe partial struct LogTableToolInfo { }
internal unsafe partial struct LogEventViewerInfoPtr { }
internal unsafe partial struct LogEventViewerInfo { }
internal unsafe partial struct FileTypeInfoComObject { }
internal unsafe partial struct va { }
internal unsafe partial struct SharedVariableBlockComObject { }
internal unsafe partial struct HWTableToolInfoComObject { }
internal unsafe partial struct vd { }
internal unsafe partial struct HWTableToolComObject { }
internal unsafe partial struct EventViewerInfoComObject { }
internal unsafe partial struct vg { }
internal unsafe partial struct EventViewerComObject { }
internal unsafe partial struct DesignerToolInfoComObject { }
internal unsafe partial struct vj { }
internal unsafe partial struct DesignerToolComObject { }
internal unsafe partial struct PropertiesToolInfoComObject { }
internal unsafe partial struct vm { }
internal unsafe partial struct PropertiesToolComObject { }
internal unsafe partial struct ToolboxToolInfoComObject { }
internal unsafe partial struct vp { }
internal unsafe partial struct ToolboxToolComObject { }
internal unsafe partial struct LogTableToolInfoComObject { }
internal unsafe partial struct vs { }
internal unsafe partial struct LogTableToolComObject { }
internal unsafe partial struct LogEventViewerInfoComObject { }
internal unsafe partial struct vv { }
internal unsafe partial struct LogEventViewerComObject { }
internal unsafe partial struct vx { }
internal unsafe partial struct AnalyzerComObject { }
internal unsafe partial struct PluginManagerPtr { }
internal unsafe partial struct PluginManager6Ptr { }
internal unsafe partial struct PluginManager2Ptr { }
internal unsafe partial struct EStyle6Ptr { }
internal unsafe partial struct PluginManager7Ptr { }
namespace msclr.delegate_map.@internal
{
    internal unsafe partial struct DesignerViewDelegateProxyFactory { }
    internal unsafe partial struct ToolboxViewDelegateProxyFactory { }
    internal unsafe partial struct EventViewDelegateProxyFactory { }
    internal unsafe partial struct AnalyzerDelegateMap { }
    internal unsafe partial struct OptionsDlgDelegateMap { }
    internal unsafe partial struct DotNetMenuDelegateMap { }
    internal unsafe partial struct PropertiesToolDelegateMap { }
    internal unsafe partial struct TableToolViewDelegateMap { }
}
namespace std
{
    internal unsafe partial struct _Container_base { }
    internal unsafe partial struct _Different_checked_iterator_base_type_tag { }
    internal unsafe partial struct _Nonscalar_ptr_iterator_tag { }
    internal unsafe partial struct _Range_checked_iterator_tag { }
    internal unsafe partial struct _Scalar_ptr_iterator_tag { }
    internal unsafe partial struct _Swap_move_tag { }
    internal unsafe partial struct _Unchanged_checked_iterator_base_type_tag { }
    internal unsafe partial struct _Undefined_move_tag { }
    internal unsafe partial struct CdVectorIterator { }
    internal unsafe partial struct CdVector { }
    internal unsafe partial struct ahx { }
    internal unsafe partial struct CdVectorVal { }
    internal unsafe partial struct CdVectorConstIterator { }
    internal unsafe partial struct CdVectorIteratorBase { }
    internal unsafe partial struct apb
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct HWTableComPtrVectorIterator { }
    internal unsafe partial struct HWTablePointerVectorIterator { }
    internal unsafe partial struct apf
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct apg
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct aph
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct api
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct apj
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct apk
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct apl
    {
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct ImxwBase3VectorPair { }
    internal unsafe partial struct HWTablePointerVector { }
    internal unsafe partial struct HWTablePointerVectorConstIterator { }
    internal unsafe partial struct HWTableComPtrVector { }
    internal unsafe partial struct AwoPointerVectorIterator { }
    internal unsafe partial struct DataViewCmdMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct DataViewCheckMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct AwoPointerVector { }
    internal unsafe partial struct DataViewCmdMapValue { }
    internal unsafe partial struct AwoPointerVectorConstIterator { }
    internal unsafe partial struct DataViewCheckMapValue { }
    internal unsafe partial struct AwoPointerVectorIteratorBaseLayer { }
    internal unsafe partial struct AwoPointerAllocator { }
    internal unsafe partial struct DataViewCmdMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct DataViewCmdMapAllocator { }
    internal unsafe partial struct DataViewCheckMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct DataViewCheckMapAllocator { }
    internal unsafe partial struct DataViewCmdMapIteratorBase { }
    internal unsafe partial struct DataViewCheckMapIteratorBase { }
    internal unsafe partial struct AwoPointerVectorVal { }
    internal unsafe partial struct DataViewCmdMapTreePtr { }
    internal unsafe partial struct DataViewCmdMapTraits { }
    internal unsafe partial struct DataViewCmdMapNodeAllocator { }
    internal unsafe partial struct DataViewCmdMapNodePtrAllocator { }
    internal unsafe partial struct DataViewCheckMapTreePtr { }
    internal unsafe partial struct DataViewCheckMapTraits { }
    internal unsafe partial struct DataViewCheckMapNodeAllocator { }
    internal unsafe partial struct DataViewCheckMapNodePtrAllocator { }
    internal unsafe partial struct DataViewCmdMapTreeVal { }
    internal unsafe partial struct DataViewCheckMapTreeVal { }
    internal unsafe partial struct DesignerPointerVectorIterator { }
    internal unsafe partial struct DesignerCommandMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct DesignerCheckMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct DesignerCommandMapValue { }
    internal unsafe partial struct DesignerPointerVector { }
    internal unsafe partial struct DesignerCheckMapValue { }
    internal unsafe partial struct DesignerPointerVectorConstIterator { }
    internal unsafe partial struct DesignerPointerVectorIteratorBase { }
    internal unsafe partial struct DesignerPointerVectorAllocator { }
    internal unsafe partial struct DesignerCommandMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct DesignerCommandMapAllocator { }
    internal unsafe partial struct DesignerCheckMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct DesignerCheckMapAllocator { }
    internal unsafe partial struct DesignerCommandMapIteratorBase { }
    internal unsafe partial struct DesignerCheckMapIteratorBase { }
    internal unsafe partial struct DesignerPointerVectorVal { }
    internal unsafe partial struct DesignerCommandMapTreeVal { }
    internal unsafe partial struct DesignerCommandMapNodeAllocator { }
    internal unsafe partial struct DesignerCommandMapNodePtrAllocator { }
    internal unsafe partial struct DesignerCheckMapTreeVal { }
    internal unsafe partial struct DesignerCheckMapNodeAllocator { }
    internal unsafe partial struct DesignerCheckMapNodePtrAllocator { }
    internal unsafe partial struct DesignerCommandMapTreePtr { }
    internal unsafe partial struct DesignerCheckMapTreePtr { }
    internal unsafe partial struct AnalyzerBlockMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct PropertiesPointerVectorIterator { }
    internal unsafe partial struct PropertiesCheckMap
    {
        internal unsafe partial struct const_iterator { }
    }
    internal unsafe partial struct PropertiesPointerAllocator { }
    internal unsafe partial struct PropertiesCommandMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct PropertiesCommandMapValueAllocator { }
    internal unsafe partial struct PropertiesCheckMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct PropertiesCheckMapValueAllocator { }
    internal unsafe partial struct PropertiesCmdMapTraits { }
    internal unsafe partial struct PropertiesCommandMapNodeAllocator { }
    internal unsafe partial struct PropertiesCommandMapNodePtrAllocator { }
    internal unsafe partial struct PropertiesCheckMapTraits { }
    internal unsafe partial struct PropertiesCheckMapNodeAllocator { }
    internal unsafe partial struct PropertiesCheckMapNodePtrAllocator { }
    internal unsafe partial struct ToolboxPtrVectorIterator { }
    internal unsafe partial struct ToolboxCmdMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct ToolboxCheckMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct ToolboxPtrVector { }
    internal unsafe partial struct ToolboxCmdMapValue { }
    internal unsafe partial struct ToolboxPtrVectorConstIterator { }
    internal unsafe partial struct ToolboxCheckMapValue { }
    internal unsafe partial struct ToolboxPtrVectorIteratorBase { }
    internal unsafe partial struct ToolboxPtrVectorAllocator { }
    internal unsafe partial struct ToolboxCmdMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct ToolboxCmdMapAllocator { }
    internal unsafe partial struct ToolboxCheckMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct ToolboxCheckMapAllocator { }
    internal unsafe partial struct ToolboxCmdMapIteratorBase { }
    internal unsafe partial struct ToolboxCheckMapIteratorBase { }
    internal unsafe partial struct ToolboxPtrVectorVal { }
    internal unsafe partial struct ToolboxCmdMapTreePtr { }
    internal unsafe partial struct ToolboxCmdMapTraits { }
    internal unsafe partial struct ToolboxCmdMapNodeAllocator { }
    internal unsafe partial struct ToolboxCmdMapNodePtrAllocator { }
    internal unsafe partial struct ToolboxCheckMapTreePtr { }
    internal unsafe partial struct ToolboxCheckMapTraits { }
    internal unsafe partial struct ToolboxCheckMapNodeAllocator { }
    internal unsafe partial struct ToolboxCheckMapNodePtrAllocator { }
    internal unsafe partial struct ToolboxCmdMapTreeVal { }
    internal unsafe partial struct ToolboxCheckMapTreeVal { }
    internal unsafe partial struct IntVectorIterator { }
    internal unsafe partial struct EmVectorIterator { }
    internal unsafe partial struct GuidMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct AnalyzerCommandMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct AnalyzerCheckMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct MaxCmdKeyLessComparer { }
    internal unsafe partial struct WString { }
    internal unsafe partial struct AnalyzerCommandMapPair { }
    internal unsafe partial struct AnalyzerBlockMapPair { }
    internal unsafe partial struct IntVector { }
    internal unsafe partial struct GuidMapPair { }
    internal unsafe partial struct EmVector { }
    internal unsafe partial struct AnalyzerCheckMapPair { }
    internal unsafe partial struct IntVectorConstIterator { }
    internal unsafe partial struct EmVectorConstIterator { }
    internal unsafe partial struct IntAllocator { }
    internal unsafe partial struct es { }
    internal unsafe partial struct ev { }
    internal unsafe partial struct ew { }
    internal unsafe partial struct IntRebindAllocator { }
    internal unsafe partial struct GuidMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct GuidMapAllocator { }
    internal unsafe partial struct EmAllocator { }
    internal unsafe partial struct AnalyzerCommandMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct AnalyzerCommandMapAllocator { }
    internal unsafe partial struct forward_iterator_tag { }
    internal unsafe partial struct AnalyzerCheckMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct AnalyzerCheckMapAllocator { }
    internal unsafe partial struct CdVectorAllocator { }
    internal unsafe partial struct io { }
    internal unsafe partial struct iq { }
    internal unsafe partial struct iu { }
    internal unsafe partial struct oy
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct oz
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct pa
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct pb
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct pm
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct pn { }
    internal unsafe partial struct po { }
    internal unsafe partial struct pq
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct pr { }
    internal unsafe partial struct ps { }
    internal unsafe partial struct pt
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct pu { }
    internal unsafe partial struct pw { }
    internal unsafe partial struct px
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct py { }
    internal unsafe partial struct pz { }
    internal unsafe partial struct qg { }
    internal unsafe partial struct qh { }
    internal unsafe partial struct qi { }
    internal unsafe partial struct ImxwBase3PairVector { }
    internal unsafe partial struct DotNetChangeAllocator { }
    internal unsafe partial struct random_access_iterator_tag { }
    internal unsafe partial struct ProgrammaticParameterAllocator { }
    internal unsafe partial struct MenuInfoVectorIterator { }
    internal unsafe partial struct ManagedItemVectorIterator { }
    internal unsafe partial struct MenuMap
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct WStringLessComparer { }
    internal unsafe partial struct MenuMapPair { }
    internal unsafe partial struct MenuInfoVector { }
    internal unsafe partial struct ManagedItemVector { }
    internal unsafe partial struct MenuInfoVectorConstIterator { }
    internal unsafe partial struct ManagedItemVectorConstIterator { }
    internal unsafe partial struct MenuInfoVectorAllocator { }
    internal unsafe partial struct ManagedItemVectorAllocator { }
    internal unsafe partial struct MenuInfoVectorRebindAllocator { }
    internal unsafe partial struct ManagedItemVectorRebindAllocator { }
    internal unsafe partial struct MenuMapTreeNod
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct MenuMapAllocator { }
    internal unsafe partial struct GuidVectorIterator { }
    internal unsafe partial struct WStringVectorIterator { }
    internal unsafe partial struct GuidVector { }
    internal unsafe partial struct WStringVector { }
    internal unsafe partial struct GuidVectorConstIterator { }
    internal unsafe partial struct WStringVectorConstIterator { }
    internal unsafe partial struct GuidAllocator { }
    internal unsafe partial struct WStringAllocator { }
    internal unsafe partial struct GuidVectorIteratorBase { }
    internal unsafe partial struct WStringVectorIteratorBase { }
    internal unsafe partial struct yf { }
    internal unsafe partial struct WStringVectorBase { }
    internal unsafe partial struct ym { }
    internal unsafe partial struct ys { }
    internal unsafe partial struct yt { }
    internal unsafe partial struct yz { }
    internal unsafe partial struct za { }
    internal unsafe partial struct zg { }
    internal unsafe partial struct zh { }
    internal unsafe partial struct zm { }
    internal unsafe partial struct zn { }
    internal unsafe partial struct zo { }
    internal unsafe partial struct zp { }
    internal unsafe partial struct zq { }
    internal unsafe partial struct zr { }
    internal unsafe partial struct zs { }
    internal unsafe partial struct zt { }
    internal unsafe partial struct zu { }
}
