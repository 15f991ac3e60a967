using std;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ATL;
using Microsoft.VisualC.MFC;
using msclr.delegate_map.@internal;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.Plugins;

internal unsafe partial class Module1
{
    [DebuggerStepThrough()]
    internal static aaf* ixt(aaf* b, NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    internal static NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> ixu(aaf* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object>)h.Target;
    }

    internal static NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> ixv(aaf* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object>)h.Target;
    }

    internal static aag* ixw(aag* b)
    {

        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        return b;
    }

    internal static void ixx(aag* b)
    {

        iyt(b);
    }

    internal static aac.iterator* iyd(aac* b, aac.iterator* d)
    {

        *(int*)((int)d + 4) = *(int*)((int)b + 4);
        *(int*)(d) = (int)b;
        return d;
    }

    internal static uint iye(aac* b)
    {
        return (uint)(*(int*)((int)b + 8));
    }

    [DebuggerStepThrough()]
    internal static aai* iyj(aai* b)
    {

        *(int*)(b) = (int)(IntPtr)GCHandle.Alloc(null);
        return b;
    }

    [DebuggerStepThrough()]
    internal static void iyk(aai* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Free();
        *(int*)(b) = 0;
    }

    [DebuggerStepThrough()]
    internal static aai* iyl(aai* b, List<string> t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    internal static List<string> iym(aai* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (List<string>)h.Target;
    }

    internal static List<string> iyn(aai* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (List<string>)h.Target;
    }

    internal static aac.iterator* iyp(aac.iterator* b)
    {

        jap((aac.const_iterator*)(aac.const_iterator*)(b));
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool iyq(aac.const_iterator* b, aac.const_iterator* _Right)
    {

        if (*(int*)(b) == 0 || *(int*)(b) != *(int*)(_Right))
        {
            _invalid_parameter_noinfo();
        }
        return (*(int*)((int)b + 4) == *(int*)((int)_Right + 4)) != false ? false : true != false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool iys(aag* b, uint _Capacity)
    {

        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        if (_Capacity == 0U)
        {
            return false;
        }
        if (_Capacity > 1073741823U)
        {
            jac();
        }
        ch* _Ptr = jae((aak*)(aak*)(b), _Capacity);
        *(int*)((int)b + 4) = (int)_Ptr;
        *(int*)((int)b + 8) = (int)_Ptr;
        *(int*)((int)b + 12) = (int)_Capacity * 4 + (int)_Ptr;
        return true;
    }

    internal static aam* iyu(aam* b, aak* _Al)
    {
        return b;
    }

    internal static aak* iyv(aak* b)
    {
        return b;
    }

    [SpecialName()]
    internal static aak* iyv(aak* b, aak* d)
    {
        return b;
    }

    internal static sbyte* iyw(aan._Node* _Pnode)
    {
        return (((sbyte*)_Pnode) + 48);
    }
    internal static sbyte* iyx(aan._Node* _Pnode)
    {
        return (((sbyte*)_Pnode) + 49);
    }
    internal static br* iyy(aan._Node* _Pnode)
    {
        return ((br*)(((sbyte*)_Pnode) + 12));
    }

    internal static aan._Node** iyz(aan._Node* _Pnode)
    {
        return (aan._Node**)_Pnode;
    }

    internal static aan._Node** iza(aan._Node* _Pnode)
    {
        return (aan._Node**)(((sbyte*)_Pnode) + 4);
    }

    internal static aan._Node** izb(aan._Node* _Pnode)
    {
        return (aan._Node**)(((sbyte*)_Pnode) + 8);
    }

    internal static aac.iterator* izd(aac* b, aac.iterator* d, br* _Keyval)
    {

        aan._Node* _Pnode = jai(b, _Keyval);
        *(int*)(d) = 0;
        *(int*)((int)d + 4) = (int)_Pnode;
        if (b == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(d) = (int)b;
        return d;
    }

    internal static aan._Node** izh(aac* b)
    {
        return (aan._Node**)(*(int*)((int)b + 4));
    }

    internal static aan._Node** izl(aac* b)
    {
        return (aan._Node**)(*(int*)((int)b + 4) + 8);
    }

    internal static aan._Node** izm(aac* b)
    {
        return (aan._Node**)(*(int*)((int)b + 4) + 4);
    }

    internal static br* izp(aae* _Val)
    {
        return (br*)(_Val);
    }

    internal static aao* izq(aao* b)
    {
        return b;
    }

    internal static void izr(aav* b, aan._Node* _Ptr, uint count)
    {
        delete((void*)(_Ptr));
    }

    internal static aac.iterator* izt(aac.iterator* b, aan._Node* _Pnode, aac* _Plist)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = (int)_Pnode;
        if (_Plist == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(b) = (int)_Plist;
        return b;
    }

    internal static aac.iterator* izv(aac.iterator* b)
    {

        jav((aac.const_iterator*)(aac.const_iterator*)(b));
        return b;
    }

    internal static aac.const_iterator* izw(aac.const_iterator* b)
    {

        jap((aac.const_iterator*)(b));
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool izx(aac.const_iterator* b, aac.const_iterator* _Right)
    {

        if (*(int*)(b) == 0 || *(int*)(b) != *(int*)(_Right))
        {
            _invalid_parameter_noinfo();
        }
        return (*(int*)((int)b + 4) == *(int*)((int)_Right + 4)) != false ? true : false;
    }

    internal static aan._Node* izy(aac.const_iterator* b)
    {
        return (aan._Node*)(*(int*)((int)b + 4));
    }

    internal static uint jaa(aag* b)
    {
        return 1073741823U;
    }

    internal static void jad(aak* b, ch* _Ptr, uint count)
    {
        delete((void*)(_Ptr));
    }

    internal static aae* jaf(aan._Node* _Pnode)
    {
        return (aae*)(((sbyte*)_Pnode) + 12);
    }

    internal static uint jag(aac* b)
    {
        return 119304647U;
    }

    internal static aax* jak(aax* b, rv* _Parg, aao* _Al)
    {

        rv _Val = *_Parg;
        return b;
    }

    [SpecialName()]
    internal static aao* izq(aao* b, aao* d)
    {
        return b;
    }

    internal static void jal(aay* b, aan._Node** _Ptr)
    {

    }

    internal static aac.iterator* izt(aac.iterator* b)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = 0;
        return b;
    }

    internal static aac.const_iterator* jam(aac.const_iterator* b, aan._Node* _Pnode, aac* _Plist)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = (int)_Pnode;
        if (_Plist == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(b) = (int)_Plist;
        return b;
    }

    internal static aac.const_iterator* jao(aac.const_iterator* b)
    {

        jav((aac.const_iterator*)(b));
        return b;
    }

    internal static aaz* jaq(aaz* b)
    {

        *(int*)(b) = 0;
        return b;
    }

    internal static uint jar(aak* b)
    {
        return 1073741823U;
    }

    internal static aba* jas(aba* b, rv* _Parg, aao* _Al)
    {

        rv _Val = *_Parg;
        return b;
    }

    internal static uint jat(aao* b)
    {
        return 119304647U;
    }

    internal static aac.const_iterator* jam(aac.const_iterator* b)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = 0;
        return b;
    }

    internal static aan* jax(aan* b, rv* _Parg, aao* _Al)
    {

        rv _Val = *_Parg;
        return b;
    }

    internal static void jay(aay* b, aan._Node** _Ptr, aan._Node** _Val)
    {

        if (_Ptr != null)
        {
            *(int*)(_Ptr) = *(int*)(_Val);
        }
    }

    internal static aau* jaz(aau* b, rv _Parg)
    {
        return b;
    }

    internal static void jbf(abb* b)
    {

        nzk((CmxwBaseBlockViews*)(CmxwBaseBlockViews*)(b));
        *(int*)((int)b + 136) = 0;
    }

    internal static void jbg(abb* b)
    {

        nzj((CmxwBaseBlockViews*)(CmxwBaseBlockViews*)(b));
        *(int*)((int)b + 140) = 0;
    }

    internal static int jbh(abb* b, ImxwBlockViews* previousViews, HWND__* previousParametersWnd, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004* currentReason)
    {



        return 1;
    }

    internal static int jbi(abb* b, ImxwBlockViews* previousViews, HWND__* previousPreviewWnd, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004* currentReason)
    {


        return 1;
    }

    internal static int jbn(abb* b)
    {
        return -2147467259;
    }

    internal static int jbx(abb* b)
    {
        return 0;
    }

    internal static IniLVBroker* jcb(jj* b)
    {
        return (IniLVBroker*)(*(int*)(b));
    }

    internal static int jcc(CSharedVariableBlock* b, byte* dataHandle, NetworkVariableData<object> dataRead)
    {

        *(bool*)(dataHandle) = (bool)dataRead.GetValue();
        return 0;
    }

    internal static ImxwBlockContainer6* jcd(abc* b)
    {
        return (ImxwBlockContainer6*)(*(int*)(b));
    }

    internal static ImxwGenerateCodeTarget6* jci(abd* b)
    {
        return (ImxwGenerateCodeTarget6*)(*(int*)(b));
    }

    internal static void jcn(aan._Node** _Ptr)
    {

    }

    internal static aay* jco(aay* b, aao* d)
    {
        return b;
    }

    internal static aav* jcq(aav* b, aao* d)
    {
        return b;
    }

    internal static void jcr(aan._Node** _Ptr, aan._Node** _Val)
    {

        if (_Ptr != null)
        {
            *(int*)(_Ptr) = *(int*)(_Val);
        }
    }

    internal static void jdh(abe* b)
    {
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool jdk(ch* b, ch* other)
    {
        return !jds(b, *(int*)(other)) != false ? true : false;
    }

    internal static _Nonscalar_ptr_iterator_tag jdq(ch** b, ch** d)
    {
        _Nonscalar_ptr_iterator_tag _Val = new _Nonscalar_ptr_iterator_tag();
        return _Val;
    }

    internal static ImxwContainer* jev(abn* b)
    {
        return (ImxwContainer*)(*(int*)(b));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool jey(abo* b)
    {
        return (*(int*)(b) == 0) == false ? true : false;
    }

    internal static IniStream* jez(abo* b)
    {
        return (IniStream*)(*(int*)(b));
    }

    internal static CniInStream* jff(CniInStream* b, int* l)
    {


        jfg(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), l);
        return b;
    }

    internal static CniInStream* ogs(CniInStream* b, int* i)
    {

        jfi(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), i);
        return b;
    }

    internal static CniInStream* jff(CniInStream* b, double* d)
    {

        jfj(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), d);
        return b;
    }

    internal static void jfk(CmxwMsgInfo* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0048* message)
    {

        uint sBStr = (uint)(*(int*)((int)b + 8));
        if (sBStr != 0U)
        {
            SysFreeString(sBStr);
        }
        uint helpString = (uint)(*(int*)((int)b + 16));
        if (helpString != 0U)
        {
            SysFreeString(helpString);
        }
        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        *(int*)((int)b + 16) = 0;
        *(int*)((int)b + 20) = 1;
        *(int*)((int)b + 4) = *(int*)((int)message + 4);
        *(int*)((int)b + 8) = (int)SysAllocString(*(int*)((int)message + 8));
        *(int*)((int)b + 12) = *(int*)((int)message + 12);
        if ((uint)(*(int*)(message)) >= 24U)
        {
            *(int*)((int)b + 16) = (int)SysAllocString(*(int*)((int)message + 16));
            *(int*)((int)b + 20) = *(int*)((int)message + 20);
        }
    }

    internal static void NiAppendDirectory(br* path, br* append)
    {
        if (nyr(path) != 0U && *(ushort*)(oac(path, nyr(path) - 1U)) != '\\')
        {
            nye(path, '\\');
        }
        if (nyr(append) != 0U && *(ushort*)(ogt(append, 0U)) == '\\')
        {
            oan(path, append, 1U, nyr(append) - 1U);
        }
        else
        {
            nye(path, append);
        }
    }

    internal static AFX_MSGMAP* jfl(CSharedVariableBlockView* b)
    {
        return jfm();
    }

    internal static void jfq(CmxwBlockWnd* b)
    {
        oal((CmxItemUITearoff*)(b));
    }

    internal static void jfr(abr* b)
    {
        nyu((CWnd*)(b));
    }

    internal static void jfu(CSharedVariableBlockView* b, tagRECT* rect)
    {

        *(int*)((int)rect + 4) = 0;
        *(int*)(rect) = 0;
        *(int*)((int)rect + 8) = 540;
        *(int*)((int)rect + 12) = 450;
    }

    internal static void jfx(CSharedVariableBlockView* b)
    {

        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control control = null;
        if (controlSite != null)
        {
            control = jhl(controlSite);
        }
        ((mxwSharedVariableView)(control)).ApplyEvent
         -= new EventHandler(jgm((aaj*)((int)b + 104), b).OnApplyEvent);
        CWinFormsControlSite* nextControlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control nextControl = null;
        if (nextControlSite != null)
        {
            nextControl = jhl(nextControlSite);
        }
        ((mxwSharedVariableView)(nextControl)).MouseEnterEvent
         -= new mxwSharedVariableView.MouseEnterEventHandler(jgm((aaj*)((int)b + 104), b).OnMouseEnter);
        nyt((CWnd*)(b));
    }

    internal static void jfy(CSharedVariableBlockView* b, uint nType, int cx, int cy)
    {
        jfz(b);
    }

    internal static int jgb(CSharedVariableBlockView* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 why)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 132));
        Control control = null;
        if (controlSite != null)
        {
            control = jhl(controlSite);
        }
        ((mxwSharedVariableView)(control)).NetworkPathList = iwo(*(int*)((int)b + 28));
        CWinFormsControlSite* nextControlSite = (CWinFormsControlSite*)(*(int*)((int)b + 132));
        Control nextControl = null;
        if (nextControlSite != null)
        {
            nextControl = jhl(nextControlSite);
        }
        ((mxwSharedVariableView)(nextControl)).UpdateRate = iws(*(int*)((int)b + 28));
        return 0;
    }

    internal static int jgc(CSharedVariableBlockView* b, CDC* pDC)
    {



        return 1;
    }

    internal static void jge(CSharedVariableBlockView* b, tagMINMAXINFO* lpMMI)
    {
        CniRect* viewRect = (CniRect*)((int)b + 120);

        *(int*)((int)lpMMI + 32) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 36) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
        *(int*)((int)lpMMI + 24) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 28) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
        *(int*)((int)lpMMI + 8) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 12) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
    }

    internal static void jgf(CSharedVariableBlockView* b, CWnd* pNewWnd)
    {

        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control control = null;
        if (controlSite != null)
        {
            control = jhl(controlSite);
        }
        ((mxwSharedVariableView)(control)).validateView();
    }

    internal static CSharedVariableBlockView.delegate_proxy_type jgm(aaj* b, CSharedVariableBlockView* pNativeTarget)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        if (h.Target == null)
        {
            CSharedVariableBlockView.delegate_proxy_type result = new CSharedVariableBlockView.delegate_proxy_type(pNativeTarget);
            GCHandle proxyHandle = (GCHandle)new IntPtr(*(int*)((int)b + 4));
            proxyHandle.Target = result;
        }
        h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    [DebuggerStepThrough()]
    internal static aaw* jgo(aaw* b)
    {

        *(int*)(b) = (int)(IntPtr)GCHandle.Alloc(null);
        return b;
    }

    [DebuggerStepThrough()]
    internal static void jgp(aaw* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Free();
        *(int*)(b) = 0;
    }

    [DebuggerStepThrough()]
    internal static aaw* jgq(aaw* b, CSharedVariableBlockView.delegate_proxy_type t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    internal static CSharedVariableBlockView.delegate_proxy_type jgr(aaw* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    internal static CSharedVariableBlockView.delegate_proxy_type jgs(aaw* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    internal static mxwSharedVariableView jgu(abr* b)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 80));
        Control control = null;
        if (controlSite != null)
        {
            control = jhl(controlSite);
        }
        return ((mxwSharedVariableView)(control));
    }

    internal static ImxwBlockViewsContainer* jgw(abv* b)
    {
        return (ImxwBlockViewsContainer*)(*(int*)(b));
    }

    internal static mxwSharedVariableView jha(abr* b)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 80));
        Control control = null;
        if (controlSite != null)
        {
            control = jhl(controlSite);
        }
        return ((mxwSharedVariableView)(control));
    }

    internal static char* jhc(abq* _It)
    {
        return (char*)(*(int*)((int)_It + 4));
    }

    internal static void jhd(char* _First, char* _Last, sbyte* _Oldval, sbyte* _Newval)
    {

        if (_First != _Last)
        {
            do
            {
                if (*(ushort*)(_First) == *_Oldval)
                {
                    *(ushort*)(_First) = (ushort)(*_Newval);
                }
                ++_First;
            } while (_First != _Last);
        }
    }

    internal static char* jhe(abq* _It, _Different_checked_iterator_base_type_tag tag)
    {
        return (char*)(*(int*)((int)_It + 4));
    }

    internal static char* jhf(abq* b)
    {
        return (char*)(*(int*)((int)b + 4));
    }

    internal static CSize* jhh(CRect* b, CSize* d)
    {

        *(int*)(d) = *(int*)((int)b + 8) - *(int*)(b);
        *(int*)((int)d + 4) = *(int*)((int)b + 12) - *(int*)((int)b + 4);
        return d;
    }

    internal static CSize* jhi(CSize* b, int initCX, int initCY)
    {

        *(int*)(b) = initCX;
        *(int*)((int)b + 4) = initCY;
        return b;
    }

    internal static CPoint* jhj(CRect* b)
    {
        return (CPoint*)(b);
    }

    internal static CSize* jhi(CSize* b)
    {
        return b;
    }

    internal static CPoint* jhk(CPoint* b)
    {
        return b;
    }

    internal static CRect* ion(CRect* b, tagRECT* srcRect)
    {

        CopyRect((tagRECT*)(tagRECT*)(b), srcRect);
        return b;
    }

    internal static Control jhl(CWinFormsControlSite* b)
    {
        Control control = ((CWinFormsEventsHelper)(((GCHandle)new IntPtr(*(int*)((int)b + 240))).Target)).m_pControl;
        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 240));
        if (h.Target == null || control == null)
        {
            AfxThrowInvalidArgException();
        }
        return control;
    }

    internal static CWinFormsEventsHelper jhm(aby* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CWinFormsEventsHelper)h.Target;
    }

    internal static CWinFormsEventsHelper jhn(aby* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CWinFormsEventsHelper)h.Target;
    }

    internal static void jho(CControlCreationInfoEx* b, object p, CControlCreationInfo.HandleKind hk)
    {

        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        h.Target = p;
        *(int*)(b) = ((int)(hk));
    }

    internal static void jhp(CControlCreationInfoEx* b)
    {

        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        h.Free();
        *(int*)((int)b + 4) = 0;
    }

    internal static CControlCreationInfoEx* jhq(CControlCreationInfoEx* b)
    {

        oae((CControlCreationInfo*)(CControlCreationInfo*)(b));
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int*)((int)b + 4) = (int)handle;
        return b;
    }

    internal static int jhr(CniRect* b)
    {
        return Math.Abs(*(int*)((int)b + 8) - *(int*)(b));
    }

    internal static int abs(int _X)
    {
        return Math.Abs(_X);
    }

    internal static int jhs(CniRect* b)
    {
        return Math.Abs(*(int*)((int)b + 12) - *(int*)((int)b + 4));
    }

    internal static CniClientRect* jht(CniClientRect* b, HWND__* window)
    {

        GetClientRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));
        return b;
    }

    internal static CniRect* jhu(CniRect* b, HWND__* window, [MarshalAs(UnmanagedType.U1)] bool clientRect)
    {
        if (clientRect != false)
        {

            GetClientRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));

        }
        else
        {

            GetWindowRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));
        }
        return b;
    }

    internal static CniRect* jhu(CniRect* d, int l, int t, int r, int b)
    {

        *(int*)(d) = l;
        *(int*)((int)d + 4) = t;
        *(int*)((int)d + 8) = r;
        *(int*)((int)d + 12) = b;
        return d;
    }

    internal static CniRect* jhv(CniRect* b, CniRect* other)
    {

        *(int*)(b) = *(int*)(other);
        *(int*)((int)b + 4) = *(int*)((int)other + 4);
        *(int*)((int)b + 8) = *(int*)((int)other + 8);
        *(int*)((int)b + 12) = *(int*)((int)other + 12);
        return b;
    }

    internal static CniRect* jhu(CniRect* b)
    {
        return b;
    }

    internal static void jhw(Inconsistent_definition_of_symbol__ATL_MIXED._Please_define_it_the_same_throughout_your_project* b)
    {

    }

    internal static void jhy(uint dwExceptionCode, uint dwExceptionFlags)
    {

        RaiseException(dwExceptionCode, dwExceptionFlags, 0, null);

    }

    [SpecialName()]
    internal static CComBSTR* jic(CComBSTR* b, CComBSTR* src)
    {
        uint sourceString = (uint)(*(int*)(src));
        char* copy = (sourceString == 0U)
         ? null : SysAllocStringByteLen(*(int*)(src), SysStringByteLen(sourceString));
        *(int*)(b) = (int)copy;
        if (*(int*)(src) != 0 && copy == null)
        {
            ggi(-2147024882);
        }
        return b;
    }

    internal static char* jid(CComBSTR* b)
    {
        uint sBStr = (uint)(*(int*)(b));
        if (sBStr == 0U)
        {
            return null;
        }
        return SysAllocStringByteLen(*(int*)(b), SysStringByteLen(sBStr));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool jie(CComBSTR* b)
    {
        return (*(int*)(b) == 0) != false ? true : false;
    }

    internal static void jif(CComBSTR* b)
    {

        SysFreeString((uint)(*(int*)(b)));
    }
}
