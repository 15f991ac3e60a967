using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualC.MFC;
using NationalInstruments.SignalExpress.Plugins.Designer;

internal partial class Module1
{
    internal static unsafe std.agp* lpk(std.agp* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe std.aif* lpl(std.aif* self, std.il* _Al)
    {
        return self;
    }

    internal static unsafe std.il* jlj(std.il* self)
    {
        return self;
    }

    internal static unsafe bool lpm(std.agp* self, uint _Capacity)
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
            lov();
        }

        var storage = loy((std.il*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)storage;
        *(int*)((nint)self + 8) = (int)storage;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)storage);
        return true;
    }

    internal static unsafe int lpy(CmxwDesignerTool* self, IniStream* storage)
    {
        ocb((CmxwTool*)self, storage);
        return 0;
    }

    internal static unsafe int lpz(CmxwDesignerTool* self, IniStream* storage)
    {
        oca((CmxwTool*)self, storage);
        return 0;
    }

    internal static unsafe int lqa(CmxwDesignerTool* self, ImxwToolViewsContainer* container, IUnknown* outer,
        IUnknown** toolViews)
    {
        var pNativeTarget = lqo(outer, toolViews);
        var pNativeTarget2 = (CmxwDesignerTool*)((nint)self - 4);
        oaz((CmxwToolViews*)pNativeTarget, (CmxwTool*)pNativeTarget2, container);
        *(int*)((nint)pNativeTarget + 124) = (int)pNativeTarget2;
        return 0;
    }

    internal static unsafe byte[] lqd(CmxwDesignerTool* self)
    {
        var target = *(int*)((nint)self + 56);
        var gCHandle = (GCHandle)new IntPtr(target);
        return (byte[])gCHandle.Target;
    }

    internal static unsafe uint lqg(CmxwDesignerTool* self)
    {
        return (uint)(*(int*)((nint)self + 60));
    }

    internal static unsafe int lqh(CmxwDesignerTool* self)
    {
        return 1;
    }

    [DebuggerStepThrough]
    internal static unsafe ayf* lqi(ayf* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    internal static unsafe void lqj(ayf* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe ayf* lqk(ayf* self, byte[] t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    internal static unsafe byte[] lql(ayf* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (byte[])gCHandle.Target;
    }

    internal static unsafe void lqq(ayi* self, CmxwDesignerTool* tool, ImxwToolViewsContainer* container)
    {
        oaz((CmxwToolViews*)self, (CmxwTool*)tool, container);
        *(int*)((nint)self + 124) = (int)tool;
    }

    internal static unsafe void lqr(ayi* self)
    {
        *(int*)((nint)self + 128) = 0;
        *(int*)((nint)self + 104) = 0;
    }

    internal static unsafe rj* gsq(rj* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe ImxwETool** lri(rj* self)
    {
        return (ImxwETool**)self;
    }

    internal static unsafe void lrw(ayj* self)
    {
    }

    internal static unsafe CniInStream* jff(CniInStream* self, byte* by)
    {
        lsz(*(int*)((nint)self + 4), (CniStreamBase.ByteOrder)(*(int*)((nint)self + 24)), by);
        return self;
    }

    internal static unsafe void ltg()
    {
        _atexit_m(&lth);
    }

    internal static unsafe void lti()
    {
        _atexit_m(&ltj);
    }

    internal static void ltk()
    {
        elf = ltq();
    }

    internal static unsafe AFX_MSGMAP* ltx(CmxwDesignerToolView* self)
    {
        return lty();
    }

    internal static unsafe void lub(aza* self)
    {
        nyu((CWnd*)self);
    }

    internal static unsafe bool lue(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        return ((DesignerView)control).Running;
    }

    internal static unsafe int lug(CmxwDesignerToolView* self, CDC* _dc)
    {
        return 1;
    }

    internal static unsafe void luh(CmxwDesignerToolView* self, uint nType, int cx, int cy)
    {
        lul(self);
    }

    internal static unsafe void luj(CmxwDesignerToolView* self, CWnd* previous)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        control.Focus();
        var target2 = *(int*)((nint)self + 228);
        var control2 = default(Control);
        if (target2 != 0)
        {
            control2 = jhl((CWinFormsControlSite*)target2);
        }

        ((DesignerView)control2).DoSelect();
    }

    internal static unsafe int luo(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 144);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).ValidateState();
        return 0;
    }

    internal static unsafe void luq(CmxwDesignerToolView* self, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 reason)
    {
    }

    internal static unsafe void lut(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Cut);
    }

    internal static unsafe void luu(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Copy);
    }

    internal static unsafe void luv(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Paste);
    }

    internal static unsafe void luw(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.SelectAll);
    }

    internal static unsafe void lux(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Delete);
    }

    internal static unsafe void luz(CmxwDesignerToolView* self, object sender, EventArgs empty)
    {
    }

    internal static unsafe void lva(CmxwDesignerToolView* self, object sender, EventArgs empty)
    {
    }

    internal static unsafe DesignerView lvg(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = jhl((CWinFormsControlSite*)target);
        }

        return (DesignerView)control;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type lvq(msclr.delegate_map.@internal.ayg* self,
        CmxwDesignerToolView* pNativeTarget)
    {
        var target = *(int*)((nint)self + 4);
        var gCHandle = (GCHandle)new IntPtr(target);
        if (gCHandle.Target == null)
        {
            var target2 = new CmxwDesignerToolView.delegate_proxy_type(pNativeTarget);
            var target3 = *(int*)((nint)self + 4);
            var gCHandle2 = (GCHandle)new IntPtr(target3);
            gCHandle2.Target = target2;
        }

        var target4 = *(int*)((nint)self + 4);
        var gCHandle3 = (GCHandle)new IntPtr(target4);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle3.Target;
    }

    internal static unsafe azb* lvr(azb* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe std.ayu* lvu(std.azc* self, std.ayu* iter)
    {
        var first = (azh**)*(int*)((nint)self + 4);
        *(int*)iter = 0;
        if ((nuint)first > (uint)(*(int*)((nint)self + 8)))
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        *(int*)((nint)iter + 4) = (int)first;
        return iter;
    }

    internal static unsafe std.ayu* lvv(std.azc* self, std.ayu* iter)
    {
        var last = (azh**)*(int*)((nint)self + 8);
        *(int*)iter = 0;
        if ((uint)(*(int*)((nint)self + 4)) > (nuint)last)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        *(int*)((nint)iter + 4) = (int)last;
        return iter;
    }

    internal static unsafe std.ayv.iterator* lvz(std.ayv* self, std.ayv.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.ayw.iterator* lwe(std.ayw* self, std.ayw.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.ayv.iterator* lwh(std.ayv.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.ayv.const_iterator* lwj(std.ayv.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool lwm(std.ayv.const_iterator* self, std.ayv.const_iterator* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.ayu* lwq(std.ayu* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool lwt(std.azi* self, std.azi* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.ayw.iterator* lwu(std.ayw.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool lww(std.ayw.const_iterator* self, std.ayw.const_iterator* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) == *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.azk* lxa(std.azk* self)
    {
        *(int*)self = 0;
        return self;
    }


    [DebuggerStepThrough]
    internal static unsafe ayh* lxc(ayh* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    internal static unsafe void lxd(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe ayh* lxe(ayh* self, CmxwDesignerToolView.delegate_proxy_type t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type lxf(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type lxg(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    internal static unsafe std.azc* lxh(std.azc* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe void lxi(std.azc* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    internal static unsafe uint lxj(std.azc* self)
    {
        var num = *(uint*)((nint)self + 4);
        int result;
        if (num != 0)
        {
            result = *(int*)((nint)self + 12) - (int)num >> 2;
        }
        else
        {
            result = 0;
        }

        return (uint)result;
    }

    internal static unsafe uint lxk(std.azc* self)
    {
        var num = *(uint*)((nint)self + 4);
        int result;
        if (num != 0)
        {
            result = *(int*)((nint)self + 8) - (int)num >> 2;
        }
        else
        {
            result = 0;
        }

        return (uint)result;
    }

    internal static unsafe uint lxl(std.azc* self)
    {
        return 1073741823u;
    }

    internal static unsafe void lxm(std.azc* self, azh** _First, azh** _Last)
    {
    }

    internal static unsafe void lxo(std.azl* self, azh** _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe sbyte* lxq(std.azn._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 73);
    }

    internal static unsafe MaxCmdKey* lxr(std.azn._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.azn._Node** lxs(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)_Pnode;
    }

    internal static unsafe std.azn._Node** lxt(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)((nint)_Pnode + 8);
    }

    internal static unsafe std.ayz* lxu(std.azn._Node* _Pnode)
    {
        return (std.ayz*)((nint)_Pnode + 16);
    }

    internal static unsafe std.ayv.iterator* lxw(std.ayv* self, std.ayv.iterator* iter, MaxCmdKey* _Keyval)
    {
        var node = lzp(self, _Keyval);
        *(int*)iter = 0;
        *(int*)((nint)iter + 4) = (int)node;
        if (self == null)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.azn._Node** lxy(std.ayv* self)
    {
        return (std.azn._Node**)*(int*)((nint)self + 4);
    }

    internal static unsafe std.azn._Node** lxz(std.ayv* self)
    {
        return (std.azn._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* lyb(std.ayz* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.azo* lyc(std.azo* self)
    {
        return self;
    }

    internal static unsafe sbyte* lyd(std.azv._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 81);
    }

    internal static unsafe MaxCmdKey* lye(std.azv._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.azv._Node** lyf(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)_Pnode;
    }

    internal static unsafe std.azv._Node** lyg(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)((nint)_Pnode + 8);
    }

    internal static unsafe std.ayw.iterator* lyj(std.ayw* self, std.ayw.iterator* iter, MaxCmdKey* _Keyval)
    {
        var node = mad(self, _Keyval);
        *(int*)iter = 0;
        *(int*)((nint)iter + 4) = (int)node;
        if (self == null)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.azv._Node** lyl(std.ayw* self)
    {
        return (std.azv._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* lyn(std.azf* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.azw* lyo(std.azw* self)
    {
        return self;
    }

    internal static unsafe std.ayv.iterator* lwh(std.ayv.iterator* self, std.azn._Node* _Pnode, std.ayv* _Plist)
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

    internal static unsafe std.ayv.iterator* lyp(std.ayv.iterator* self)
    {
        maz((std.ayv.const_iterator*)self);
        return self;
    }

    internal static unsafe std.ayv.const_iterator* lwl(std.ayv.const_iterator* self)
    {
        man(self);
        return self;
    }

    internal static unsafe bool lyq(std.ayv.const_iterator* self, std.ayv.const_iterator* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) != *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.azn._Node* lyr(std.ayv.const_iterator* self)
    {
        return (std.azn._Node*)*(int*)((nint)self + 4);
    }

    internal static unsafe std.ayu* lwq(std.ayu* self, azh** _Ptr, std._Container_base* _Pvector)
    {
        *(int*)self = 0;
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)_Ptr ||
            (nuint)_Ptr > (uint)(*(int*)((nint)_Pvector + 8)))
        {
            _invalid_parameter_noinfo();
        }

        *(int*)self = (int)_Pvector;
        *(int*)((nint)self + 4) = (int)_Ptr;
        return self;
    }

    internal static unsafe std.azi* lys(std.azi* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool lyv(std.azi* self, std.azi* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) != *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.ayw.iterator* lwu(std.ayw.iterator* self, std.azv._Node* _Pnode, std.ayw* _Plist)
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

    internal static unsafe std.ayw.iterator* lyw(std.ayw.iterator* self)
    {
        mbb((std.ayw.const_iterator*)self);
        return self;
    }

    internal static unsafe std.ayw.const_iterator* lyx(std.ayw.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool lyz(std.ayw.const_iterator* self, std.ayw.const_iterator* _Right)
    {
        var num = *(uint*)self;
        if (num == 0 || (int)num != *(int*)_Right)
        {
            _invalid_parameter_noinfo();
        }

        if (*(int*)((nint)self + 4) != *(int*)((nint)_Right + 4))
        {
            return false;
        }

        return true;
    }

    internal static unsafe std.azv._Node* lza(std.ayw.const_iterator* self)
    {
        return (std.azv._Node*)*(int*)((nint)self + 4);
    }

    internal static unsafe std.bad* lzd(std.bad* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe std.bae* lze(std.bae* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe bool lzf(std.azc* self, uint _Capacity)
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
            lxn();
        }

        var pointer = lxp((std.azl*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)pointer;
        *(int*)((nint)self + 8) = (int)pointer;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)pointer);
        return true;
    }

    internal static unsafe void lzg(std.azc* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    internal static unsafe std.baf* lzh(std.baf* self, std.azl* _Al)
    {
        return self;
    }

    internal static unsafe std.azl* lzi(std.azl* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.azl* lzi(std.azl* self, std.azl* other)
    {
        return self;
    }

    internal static unsafe uint lzj(std.azl* self)
    {
        return 1073741823u;
    }

    internal static unsafe sbyte* lzk(std.azn._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 72);
    }

    internal static unsafe std.azn._Node** lzl(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe uint lzm(std.ayv* self)
    {
        return 76695844u;
    }

    internal static unsafe std.azn._Node** lzr(std.ayv* self)
    {
        return (std.azn._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.bah* lzu(std.bah* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.azo* lyc(std.azo* self, std.azo* other)
    {
        return self;
    }

    internal static unsafe void lzv(std.bai* self, std.azn._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void lzw(std.baj* self, std.azn._Node** _Ptr)
    {
    }

    internal static unsafe sbyte* lzx(std.azv._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 80);
    }

    internal static unsafe std.azv._Node** lzy(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe std.azf* lzz(std.azv._Node* _Pnode)
    {
        return (std.azf*)((nint)_Pnode + 16);
    }

    internal static unsafe uint maa(std.ayw* self)
    {
        return 67108863u;
    }

    internal static unsafe std.azv._Node** mae(std.ayw* self)
    {
        return (std.azv._Node**)*(int*)((nint)self + 4);
    }

    internal static unsafe std.azv._Node** mag(std.ayw* self)
    {
        return (std.azv._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.bak* maj(std.bak* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.azw* lyo(std.azw* self, std.azw* other)
    {
        return self;
    }

    internal static unsafe void mak(std.bal* self, std.azv._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void mal(std.bam* self, std.azv._Node** _Ptr)
    {
    }

    internal static unsafe std.ayv.const_iterator* lwj(std.ayv.const_iterator* self, std.azn._Node* _Pnode, std.ayv* _Plist)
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

    internal static unsafe std.ayv.const_iterator* mam(std.ayv.const_iterator* self)
    {
        maz(self);
        return self;
    }

    internal static unsafe std.azi* lys(std.azi* self, azh** _Ptr, std._Container_base* _Pvector)
    {
        *(int*)self = 0;
        if (_Pvector == null || (uint)(*(int*)((nint)_Pvector + 4)) > (nuint)_Ptr ||
            (nuint)_Ptr > (uint)(*(int*)((nint)_Pvector + 8)))
        {
            _invalid_parameter_noinfo();
        }

        *(int*)self = (int)_Pvector;
        *(int*)((nint)self + 4) = (int)_Ptr;
        return self;
    }

    internal static unsafe std.ayw.const_iterator* lyx(std.ayw.const_iterator* self, std.azv._Node* _Pnode, std.ayw* _Plist)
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

    internal static unsafe std.ayw.const_iterator* mao(std.ayw.const_iterator* self)
    {
        mbb(self);
        return self;
    }

    internal static unsafe std.ban* mar(std.ban* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint mas(std.azo* self)
    {
        return 76695844u;
    }

    internal static unsafe std.bao* mav(std.bao* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint maw(std.azw* self)
    {
        return 67108863u;
    }

    internal static unsafe std.azn* mbg(std.azn* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe void mbi(std.baj* self, std.azn._Node** _Ptr, std.azn._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe void mbj(std.ayw* self, std.azv._Node* _Rootnode)
    {
        var node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 81) == 0)
        {
            do
            {
                mbj(self, (std.azv._Node*)*(int*)((nint)node + 8));
                node = (std.azv._Node*)*(int*)node;
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 81) == 0);
        }
    }

    internal static unsafe std.azv* mbm(std.azv* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe void mbn(std.bal* self, std.azv._Node* _Ptr)
    {
    }

    internal static unsafe void mbo(std.bam* self, std.azv._Node** _Ptr, std.azv._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe std.ayv.iterator* may(std.ayv.iterator* self)
    {
        man((std.ayv.const_iterator*)self);
        return self;
    }
}
