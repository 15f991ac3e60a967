// Native types declared for the managed code: used only through pointers at their x86 offsets.
// CWinFormsControl<PropertyView> is named both bbg and MFC.bbg: one type.
global using bbg = Microsoft.VisualC.MFC.bbg;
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
internal unsafe partial struct aac
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct aae { }
internal unsafe partial struct aaf { }
internal unsafe partial struct aag { }
internal unsafe partial struct aai { }
internal unsafe partial struct aaj { }
internal unsafe partial struct aak { }
internal unsafe partial struct aam { }
internal unsafe partial struct aan
{
    internal unsafe partial struct _Node { }
}
internal unsafe partial struct aao { }
internal unsafe partial struct aau { }
internal unsafe partial struct aav { }
internal unsafe partial struct aaw { }
internal unsafe partial struct aax { }
internal unsafe partial struct aay { }
internal unsafe partial struct aaz { }
internal unsafe partial struct aba { }
internal unsafe partial struct abb { }
internal unsafe partial struct abc { }
internal unsafe partial struct abd { }
internal unsafe partial struct abe { }
internal unsafe partial struct abn { }
internal unsafe partial struct abo { }
internal unsafe partial struct abq { }
internal unsafe partial struct abr { }
internal unsafe partial struct abv { }
internal unsafe partial struct aby { }
internal unsafe partial struct aom { }
internal unsafe partial struct aon { }
internal unsafe partial struct aoo { }
internal unsafe partial struct aop { }
internal unsafe partial struct aqj { }
internal unsafe partial struct aqk { }
internal unsafe partial struct aql { }
internal unsafe partial struct aqr { }
internal unsafe partial struct awk { }
internal unsafe partial struct awo { }
internal unsafe partial struct axv { }
internal unsafe partial struct axw { }
internal unsafe partial struct axx { }
internal unsafe partial struct ayf { }
internal unsafe partial struct ayh { }
internal unsafe partial struct ayi { }
internal unsafe partial struct ayj { }
internal unsafe partial struct aza { }
internal unsafe partial struct azb { }
internal unsafe partial struct azh { }
internal unsafe partial struct azu { }
internal unsafe partial struct bac { }
internal unsafe partial struct bap { }
internal unsafe partial struct bas { }
internal unsafe partial struct bat { }
internal unsafe partial struct bav { }
internal unsafe partial struct baw { }
internal unsafe partial struct bbc
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct bbd
{
    internal unsafe partial struct const_iterator { }
    internal unsafe partial struct iterator { }
}
internal unsafe partial struct bbh { }
internal unsafe partial struct bbi { }
internal unsafe partial struct bbj { }
internal unsafe partial struct bbl { }
internal unsafe partial struct bbm { }
internal unsafe partial struct bbn { }
internal unsafe partial struct bbo { }
internal unsafe partial struct bcf { }
internal unsafe partial struct bcg { }
internal unsafe partial struct bch { }
internal unsafe partial struct bci { }
internal unsafe partial struct bcm { }
internal unsafe partial struct bcq { }
internal unsafe partial struct bcr { }
internal unsafe partial struct bda { }
internal unsafe partial struct bdb { }
internal unsafe partial struct bdc { }
internal unsafe partial struct bdm { }
internal unsafe partial struct bdq { }
internal unsafe partial struct bfg { }
internal unsafe partial struct bv { }
internal unsafe partial struct cd { }
internal unsafe partial struct ch { }
internal unsafe partial struct ea { }
internal unsafe partial struct eb { }
internal unsafe partial struct ec { }
internal unsafe partial struct ed { }
internal unsafe partial struct ee { }
internal unsafe partial struct em { }
internal unsafe partial struct ep { }
internal unsafe partial struct fg { }
internal unsafe partial struct ij { }
internal unsafe partial struct ja { }
internal unsafe partial struct jb { }
internal unsafe partial struct jj { }
internal unsafe partial struct pg { }
internal unsafe partial struct pi { }
internal unsafe partial struct pj { }
internal unsafe partial struct pk { }
internal unsafe partial struct pl { }
internal unsafe partial struct qj { }
internal unsafe partial struct qk { }
internal unsafe partial struct qv { }
internal unsafe partial struct rj { }
internal unsafe partial struct rl { }
internal unsafe partial struct rz { }
internal unsafe partial struct sa { }
internal unsafe partial struct sj { }
internal unsafe partial struct tv { }
internal unsafe partial struct ug { }
internal unsafe partial struct uh { }
internal unsafe partial struct ui { }
internal unsafe partial struct uj { }
internal unsafe partial struct uk { }
internal unsafe partial struct ul { }
internal unsafe partial struct um { }
internal unsafe partial struct un { }
internal unsafe partial struct uo { }
internal unsafe partial struct up { }
internal unsafe partial struct uq { }
internal unsafe partial struct ur { }
internal unsafe partial struct us { }
internal unsafe partial struct ut { }
internal unsafe partial struct uu { }
internal unsafe partial struct uv { }
internal unsafe partial struct uw { }
internal unsafe partial struct ux { }
internal unsafe partial struct uy { }
internal unsafe partial struct uz { }
internal unsafe partial struct va { }
internal unsafe partial struct vb { }
internal unsafe partial struct vc { }
internal unsafe partial struct vd { }
internal unsafe partial struct ve { }
internal unsafe partial struct vf { }
internal unsafe partial struct vg { }
internal unsafe partial struct vh { }
internal unsafe partial struct vi { }
internal unsafe partial struct vj { }
internal unsafe partial struct vk { }
internal unsafe partial struct vl { }
internal unsafe partial struct vm { }
internal unsafe partial struct vn { }
internal unsafe partial struct vo { }
internal unsafe partial struct vp { }
internal unsafe partial struct vq { }
internal unsafe partial struct vr { }
internal unsafe partial struct vs { }
internal unsafe partial struct vt { }
internal unsafe partial struct vu { }
internal unsafe partial struct vv { }
internal unsafe partial struct vw { }
internal unsafe partial struct vx { }
internal unsafe partial struct vy { }
internal unsafe partial struct yg { }
internal unsafe partial struct zv { }
internal unsafe partial struct zw { }
internal unsafe partial struct zx { }
internal unsafe partial struct zy { }
namespace msclr.delegate_map.@internal
{
    internal unsafe partial struct ayg { }
    internal unsafe partial struct bcz { }
    internal unsafe partial struct bfe { }
    internal unsafe partial struct dz { }
    internal unsafe partial struct ph { }
    internal unsafe partial struct ry { }
    internal unsafe partial struct tu { }
    internal unsafe partial struct xu { }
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
    internal unsafe partial struct ae { }
    internal unsafe partial struct agp { }
    internal unsafe partial struct ahx { }
    internal unsafe partial struct aif { }
    internal unsafe partial struct aip { }
    internal unsafe partial struct aiv { }
    internal unsafe partial struct apb
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct apc { }
    internal unsafe partial struct ape { }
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
    internal unsafe partial struct aqa { }
    internal unsafe partial struct aqm { }
    internal unsafe partial struct aqs { }
    internal unsafe partial struct aqv { }
    internal unsafe partial struct awe { }
    internal unsafe partial struct awf
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct awg
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct awl { }
    internal unsafe partial struct awm { }
    internal unsafe partial struct awp { }
    internal unsafe partial struct awq { }
    internal unsafe partial struct awr { }
    internal unsafe partial struct aws { }
    internal unsafe partial struct awu
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct awv { }
    internal unsafe partial struct axb
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct axc { }
    internal unsafe partial struct axi { }
    internal unsafe partial struct axj { }
    internal unsafe partial struct axk { }
    internal unsafe partial struct axl { }
    internal unsafe partial struct axm { }
    internal unsafe partial struct axn { }
    internal unsafe partial struct axo { }
    internal unsafe partial struct axp { }
    internal unsafe partial struct axq { }
    internal unsafe partial struct axr { }
    internal unsafe partial struct axs { }
    internal unsafe partial struct axt { }
    internal unsafe partial struct axu { }
    internal unsafe partial struct ayu { }
    internal unsafe partial struct ayv
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct ayw
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct ayz { }
    internal unsafe partial struct azc { }
    internal unsafe partial struct azf { }
    internal unsafe partial struct azi { }
    internal unsafe partial struct azk { }
    internal unsafe partial struct azl { }
    internal unsafe partial struct azn
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct azo { }
    internal unsafe partial struct azv
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct azw { }
    internal unsafe partial struct bad { }
    internal unsafe partial struct bae { }
    internal unsafe partial struct baf { }
    internal unsafe partial struct bah { }
    internal unsafe partial struct bai { }
    internal unsafe partial struct baj { }
    internal unsafe partial struct bak { }
    internal unsafe partial struct bal { }
    internal unsafe partial struct bam { }
    internal unsafe partial struct ban { }
    internal unsafe partial struct bao { }
    internal unsafe partial struct bb
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bbb { }
    internal unsafe partial struct bbd
    {
        internal unsafe partial struct const_iterator { }
    }
    internal unsafe partial struct bbp { }
    internal unsafe partial struct bbr
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct bbs { }
    internal unsafe partial struct bby
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct bbz { }
    internal unsafe partial struct bcj { }
    internal unsafe partial struct bck { }
    internal unsafe partial struct bcl { }
    internal unsafe partial struct bcn { }
    internal unsafe partial struct bco { }
    internal unsafe partial struct bcp { }
    internal unsafe partial struct bdg { }
    internal unsafe partial struct bdh
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bdi
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bdn { }
    internal unsafe partial struct bdo { }
    internal unsafe partial struct bdr { }
    internal unsafe partial struct bds { }
    internal unsafe partial struct bdt { }
    internal unsafe partial struct bdu { }
    internal unsafe partial struct bdw
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct bdx { }
    internal unsafe partial struct bed
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct bee { }
    internal unsafe partial struct bek { }
    internal unsafe partial struct bel { }
    internal unsafe partial struct bem { }
    internal unsafe partial struct ben { }
    internal unsafe partial struct beo { }
    internal unsafe partial struct bep { }
    internal unsafe partial struct beq { }
    internal unsafe partial struct ber { }
    internal unsafe partial struct bes { }
    internal unsafe partial struct bet { }
    internal unsafe partial struct beu { }
    internal unsafe partial struct bev { }
    internal unsafe partial struct bew { }
    internal unsafe partial struct bh { }
    internal unsafe partial struct bi { }
    internal unsafe partial struct bk
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bl
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bm
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct bp { }
    internal unsafe partial struct br { }
    internal unsafe partial struct bu { }
    internal unsafe partial struct cc { }
    internal unsafe partial struct dl { }
    internal unsafe partial struct dn { }
    internal unsafe partial struct ef { }
    internal unsafe partial struct ei { }
    internal unsafe partial struct el { }
    internal unsafe partial struct en { }
    internal unsafe partial struct eq { }
    internal unsafe partial struct es { }
    internal unsafe partial struct ev { }
    internal unsafe partial struct ew { }
    internal unsafe partial struct ex { }
    internal unsafe partial struct ey
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct ez { }
    internal unsafe partial struct fh { }
    internal unsafe partial struct fj
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct fk { }
    internal unsafe partial struct forward_iterator_tag { }
    internal unsafe partial struct fs
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct ft { }
    internal unsafe partial struct il { }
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
    internal unsafe partial struct qu { }
    internal unsafe partial struct qz { }
    internal unsafe partial struct random_access_iterator_tag { }
    internal unsafe partial struct rb { }
    internal unsafe partial struct rs { }
    internal unsafe partial struct rt { }
    internal unsafe partial struct ru
    {
        internal unsafe partial struct const_iterator { }
        internal unsafe partial struct iterator { }
    }
    internal unsafe partial struct rv { }
    internal unsafe partial struct rx { }
    internal unsafe partial struct sb { }
    internal unsafe partial struct sc { }
    internal unsafe partial struct sd { }
    internal unsafe partial struct se { }
    internal unsafe partial struct sf { }
    internal unsafe partial struct sh { }
    internal unsafe partial struct sk { }
    internal unsafe partial struct sl { }
    internal unsafe partial struct sm
    {
        internal unsafe partial struct _Node { }
    }
    internal unsafe partial struct sn { }
    internal unsafe partial struct tk { }
    internal unsafe partial struct tl { }
    internal unsafe partial struct tw { }
    internal unsafe partial struct tx { }
    internal unsafe partial struct ty { }
    internal unsafe partial struct tz { }
    internal unsafe partial struct ua { }
    internal unsafe partial struct uc { }
    internal unsafe partial struct ue { }
    internal unsafe partial struct uf { }
    internal unsafe partial struct yf { }
    internal unsafe partial struct yl { }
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
