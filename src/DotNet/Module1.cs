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
    internal static unsafe std.agp* CdVectorInit(std.agp* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe std.aif* CdVectorValInit(std.aif* self, std.il* _Al)
    {
        return self;
    }

    internal static unsafe std.il* CdVectorAllocatorInit(std.il* self)
    {
        return self;
    }

    internal static unsafe bool CdVectorBuy(std.agp* self, uint _Capacity)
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
            CdVectorXlen();
        }

        var storage = CdVectorAllocate((std.il*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)storage;
        *(int*)((nint)self + 8) = (int)storage;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)storage);
        return true;
    }

    internal static unsafe int DesignerToolLoadIni(CmxwDesignerTool* self, IniStream* storage)
    {
        ToolBaseLoadIni((CmxwTool*)self, storage);
        return 0;
    }

    internal static unsafe int DesignerToolSaveIni(CmxwDesignerTool* self, IniStream* storage)
    {
        ToolBaseSaveIni((CmxwTool*)self, storage);
        return 0;
    }

    internal static unsafe int DesignerToolCreateToolViews(CmxwDesignerTool* self, ImxwToolViewsContainer* container, IUnknown* outer,
        IUnknown** toolViews)
    {
        var pNativeTarget = DesignerToolViewsCreateInstance(outer, toolViews);
        var pNativeTarget2 = (CmxwDesignerTool*)((nint)self - 4);
        ToolViewsBaseInit((CmxwToolViews*)pNativeTarget, (CmxwTool*)pNativeTarget2, container);
        *(int*)((nint)pNativeTarget + 124) = (int)pNativeTarget2;
        return 0;
    }

    internal static unsafe byte[] DesignerToolData(CmxwDesignerTool* self)
    {
        var target = *(int*)((nint)self + 56);
        var gCHandle = (GCHandle)new IntPtr(target);
        return (byte[])gCHandle.Target;
    }

    internal static unsafe uint DesignerToolDataLength(CmxwDesignerTool* self)
    {
        return (uint)(*(int*)((nint)self + 60));
    }

    internal static unsafe int DesignerToolIsEnabled(CmxwDesignerTool* self)
    {
        return 1;
    }

    [DebuggerStepThrough]
    internal static unsafe ayf* DesignerDataRootInit(ayf* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    internal static unsafe void DesignerDataRootFree(ayf* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe ayf* DesignerDataRootSetTarget(ayf* self, byte[] t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    internal static unsafe byte[] DesignerDataRootTarget(ayf* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (byte[])gCHandle.Target;
    }

    internal static unsafe void DesignerToolViewsInitialize(ayi* self, CmxwDesignerTool* tool, ImxwToolViewsContainer* container)
    {
        ToolViewsBaseInit((CmxwToolViews*)self, (CmxwTool*)tool, container);
        *(int*)((nint)self + 124) = (int)tool;
    }

    internal static unsafe void DesignerToolViewsReset(ayi* self)
    {
        *(int*)((nint)self + 128) = 0;
        *(int*)((nint)self + 104) = 0;
    }

    internal static unsafe rj* ClearPointer(rj* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe ImxwETool** GetEToolAddress(rj* self)
    {
        return (ImxwETool**)self;
    }

    internal static unsafe void DestroyEmpty(ayj* self)
    {
    }

    internal static unsafe CniInStream* CniInStreamRead(CniInStream* self, byte* by)
    {
        NiStreamReadByte(*(int*)((nint)self + 4), (CniStreamBase.ByteOrder)(*(int*)((nint)self + 24)), by);
        return self;
    }

    internal static unsafe void DesignerStaticInitFirstExitHandler()
    {
        _atexit_m(&DesignerFirstExitHandler);
    }

    internal static unsafe void DesignerStaticInitSecondExitHandler()
    {
        _atexit_m(&DesignerSecondExitHandler);
    }

    internal static void DesignerStaticInitFlag()
    {
        DesignerStaticFlag = DesignerStaticFlagValue();
    }

    internal static unsafe AFX_MSGMAP* DesignerViewGetMessageMap(CmxwDesignerToolView* self)
    {
        return DesignerViewGetThisMessageMap();
    }

    internal static unsafe void DesignerViewControlDestroy(aza* self)
    {
        WndDestructor((CWnd*)self);
    }

    internal static unsafe bool DesignerViewIsRunning(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        return ((DesignerView)control).Running;
    }

    internal static unsafe int DesignerViewOnEraseBkgnd(CmxwDesignerToolView* self, CDC* _dc)
    {
        return 1;
    }

    internal static unsafe void DesignerViewOnSize(CmxwDesignerToolView* self, uint nType, int cx, int cy)
    {
        DesignerViewFitControl(self);
    }

    internal static unsafe void DesignerViewOnSetFocus(CmxwDesignerToolView* self, CWnd* previous)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        control.Focus();
        var target2 = *(int*)((nint)self + 228);
        var control2 = default(Control);
        if (target2 != 0)
        {
            control2 = ControlSiteGetControl((CWinFormsControlSite*)target2);
        }

        ((DesignerView)control2).DoSelect();
    }

    internal static unsafe int DesignerViewValidateState(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 144);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).ValidateState();
        return 0;
    }

    internal static unsafe void DesignerViewUpdate(CmxwDesignerToolView* self, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 reason)
    {
    }

    internal static unsafe void DesignerViewCut(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Cut);
    }

    internal static unsafe void DesignerViewCopy(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Copy);
    }

    internal static unsafe void DesignerViewPaste(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Paste);
    }

    internal static unsafe void DesignerViewSelectAll(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.SelectAll);
    }

    internal static unsafe void DesignerViewDelete(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        ((DesignerView)control).GlobalInvoke(StandardCommands.Delete);
    }

    internal static unsafe void DesignerViewOnEventNoOp(CmxwDesignerToolView* self, object sender, EventArgs empty)
    {
    }

    internal static unsafe void DesignerViewOnEventNoOp2(CmxwDesignerToolView* self, object sender, EventArgs empty)
    {
    }

    internal static unsafe DesignerView DesignerViewGetControl(CmxwDesignerToolView* self)
    {
        var target = *(int*)((nint)self + 228);
        var control = default(Control);
        if (target != 0)
        {
            control = ControlSiteGetControl((CWinFormsControlSite*)target);
        }

        return (DesignerView)control;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewGetDelegateProxy(msclr.delegate_map.@internal.ayg* self,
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

    internal static unsafe azb* DesignerVectorInit(azb* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe std.ayu* DesignerPointerVectorBegin(std.azc* self, std.ayu* iter)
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

    internal static unsafe std.ayu* DesignerPointerVectorEnd(std.azc* self, std.ayu* iter)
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

    internal static unsafe std.ayv.iterator* DesignerCommandMapEnd(std.ayv* self, std.ayv.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.ayw.iterator* DesignerCheckMapEnd(std.ayw* self, std.ayw.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.ayv.iterator* DesignerCommandMapIteratorInit(std.ayv.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.ayv.const_iterator* DesignerCommandMapConstIteratorInit(std.ayv.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerCommandMapIteratorNotEquals(std.ayv.const_iterator* self, std.ayv.const_iterator* _Right)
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

    internal static unsafe std.ayu* DesignerPointerVectorIteratorInit(std.ayu* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerPointerVectorIteratorNotEquals(std.azi* self, std.azi* _Right)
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

    internal static unsafe std.ayw.iterator* DesignerCheckMapIteratorInit(std.ayw.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerCheckMapIteratorNotEquals(std.ayw.const_iterator* self, std.ayw.const_iterator* _Right)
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

    internal static unsafe std.azk* DesignerPointerVectorIteratorBaseInit(std.azk* self)
    {
        *(int*)self = 0;
        return self;
    }


    [DebuggerStepThrough]
    internal static unsafe ayh* DesignerViewProxyRootInit(ayh* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    [DebuggerStepThrough]
    internal static unsafe void DesignerViewProxyRootFree(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe ayh* DesignerViewProxyRootSetTarget(ayh* self, CmxwDesignerToolView.delegate_proxy_type t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewProxyRootTarget(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewProxyRootValue(ayh* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    internal static unsafe std.azc* DesignerPointerVectorInit(std.azc* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe void DesignerPointerVectorTidy(std.azc* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    internal static unsafe uint DesignerPointerVectorCapacity(std.azc* self)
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

    internal static unsafe uint DesignerPointerVectorSize(std.azc* self)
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

    internal static unsafe uint DesignerPointerVectorMaxSize(std.azc* self)
    {
        return 1073741823u;
    }

    internal static unsafe void DesignerPointerVectorDestroy(std.azc* self, azh** _First, azh** _Last)
    {
    }

    internal static unsafe void DesignerPointerVectorDeallocate(std.azl* self, azh** _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe sbyte* DesignerCommandMapNodeIsNil(std.azn._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 73);
    }

    internal static unsafe MaxCmdKey* DesignerCommandMapNodeKey(std.azn._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.azn._Node** DesignerCommandMapNodeLeft(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)_Pnode;
    }

    internal static unsafe std.azn._Node** DesignerCommandMapNodeRight(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)((nint)_Pnode + 8);
    }

    internal static unsafe std.ayz* DesignerCommandMapNodeValue(std.azn._Node* _Pnode)
    {
        return (std.ayz*)((nint)_Pnode + 16);
    }

    internal static unsafe std.ayv.iterator* DesignerCommandMapLowerBound(std.ayv* self, std.ayv.iterator* iter, MaxCmdKey* _Keyval)
    {
        var node = DesignerCommandMapLbound(self, _Keyval);
        *(int*)iter = 0;
        *(int*)((nint)iter + 4) = (int)node;
        if (self == null)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.azn._Node** DesignerCommandMapLmost(std.ayv* self)
    {
        return (std.azn._Node**)*(int*)((nint)self + 4);
    }

    internal static unsafe std.azn._Node** DesignerCommandMapRoot(std.ayv* self)
    {
        return (std.azn._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* DesignerCommandMapValueKey(std.ayz* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.azo* DesignerCommandMapAllocatorInit(std.azo* self)
    {
        return self;
    }

    internal static unsafe sbyte* DesignerCheckMapNodeIsNil(std.azv._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 81);
    }

    internal static unsafe MaxCmdKey* DesignerCheckMapNodeKey(std.azv._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.azv._Node** DesignerCheckMapNodeLeft(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)_Pnode;
    }

    internal static unsafe std.azv._Node** DesignerCheckMapNodeRight(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)((nint)_Pnode + 8);
    }

    internal static unsafe std.ayw.iterator* DesignerCheckMapLowerBound(std.ayw* self, std.ayw.iterator* iter, MaxCmdKey* _Keyval)
    {
        var node = DesignerCheckMapLbound(self, _Keyval);
        *(int*)iter = 0;
        *(int*)((nint)iter + 4) = (int)node;
        if (self == null)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        return iter;
    }

    internal static unsafe std.azv._Node** DesignerCheckMapRoot(std.ayw* self)
    {
        return (std.azv._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* DesignerCheckMapValueKey(std.azf* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.azw* DesignerCheckMapAllocatorInit(std.azw* self)
    {
        return self;
    }

    internal static unsafe std.ayv.iterator* DesignerCommandMapIteratorInit(std.ayv.iterator* self, std.azn._Node* _Pnode, std.ayv* _Plist)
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

    internal static unsafe std.ayv.iterator* DesignerCommandMapIteratorInit3(std.ayv.iterator* self)
    {
        DesignerCommandMapConstIteratorClear2((std.ayv.const_iterator*)self);
        return self;
    }

    internal static unsafe std.ayv.const_iterator* DesignerCommandMapConstIteratorInit2(std.ayv.const_iterator* self)
    {
        DesignerCommandMapConstIteratorClear(self);
        return self;
    }

    internal static unsafe bool DesignerCommandMapIteratorEquals(std.ayv.const_iterator* self, std.ayv.const_iterator* _Right)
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

    internal static unsafe std.azn._Node* DesignerCommandMapIteratorNode(std.ayv.const_iterator* self)
    {
        return (std.azn._Node*)*(int*)((nint)self + 4);
    }

    internal static unsafe std.ayu* DesignerPointerVectorIteratorInit(std.ayu* self, azh** _Ptr, std._Container_base* _Pvector)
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

    internal static unsafe std.azi* DesignerPointerVectorConstIteratorInit(std.azi* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerPointerVectorIteratorEquals(std.azi* self, std.azi* _Right)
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

    internal static unsafe std.ayw.iterator* DesignerCheckMapIteratorInit(std.ayw.iterator* self, std.azv._Node* _Pnode, std.ayw* _Plist)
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

    internal static unsafe std.ayw.iterator* DesignerCheckMapIteratorInit2(std.ayw.iterator* self)
    {
        DesignerCheckMapConstIteratorClear((std.ayw.const_iterator*)self);
        return self;
    }

    internal static unsafe std.ayw.const_iterator* DesignerCheckMapConstIteratorInit(std.ayw.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerCheckMapIteratorEquals(std.ayw.const_iterator* self, std.ayw.const_iterator* _Right)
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

    internal static unsafe std.azv._Node* DesignerCheckMapIteratorNode(std.ayw.const_iterator* self)
    {
        return (std.azv._Node*)*(int*)((nint)self + 4);
    }

    internal static unsafe std.bad* DesignerCommandMapIteratorBaseInit(std.bad* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe std.bae* DesignerCheckMapIteratorBaseInit(std.bae* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe bool DesignerPointerVectorBuy(std.azc* self, uint _Capacity)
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
            DesignerPointerVectorXlen();
        }

        var pointer = DesignerPointerVectorAllocate((std.azl*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)pointer;
        *(int*)((nint)self + 8) = (int)pointer;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)pointer);
        return true;
    }

    internal static unsafe void DesignerPointerVectorTidy2(std.azc* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    internal static unsafe std.baf* DesignerPointerVectorValInit(std.baf* self, std.azl* _Al)
    {
        return self;
    }

    internal static unsafe std.azl* DesignerPointerVectorAllocatorInit(std.azl* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.azl* DesignerPointerVectorAllocatorInit(std.azl* self, std.azl* other)
    {
        return self;
    }

    internal static unsafe uint DesignerPointerVectorAllocatorMaxSize(std.azl* self)
    {
        return 1073741823u;
    }

    internal static unsafe sbyte* DesignerCommandMapNodeColor(std.azn._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 72);
    }

    internal static unsafe std.azn._Node** DesignerCommandMapNodeParent(std.azn._Node* _Pnode)
    {
        return (std.azn._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe uint DesignerCommandMapMaxSize(std.ayv* self)
    {
        return 76695844u;
    }

    internal static unsafe std.azn._Node** DesignerCommandMapRmost(std.ayv* self)
    {
        return (std.azn._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.bah* DesignerCommandMapBaseInit(std.bah* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.azo* DesignerCommandMapAllocatorInit(std.azo* self, std.azo* other)
    {
        return self;
    }

    internal static unsafe void DesignerCommandMapNodeDeallocate(std.bai* self, std.azn._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DesignerCommandMapNodePtrDestroy(std.baj* self, std.azn._Node** _Ptr)
    {
    }

    internal static unsafe sbyte* DesignerCheckMapNodeColor(std.azv._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 80);
    }

    internal static unsafe std.azv._Node** DesignerCheckMapNodeParent(std.azv._Node* _Pnode)
    {
        return (std.azv._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe std.azf* DesignerCheckMapNodeValue(std.azv._Node* _Pnode)
    {
        return (std.azf*)((nint)_Pnode + 16);
    }

    internal static unsafe uint DesignerCheckMapMaxSize(std.ayw* self)
    {
        return 67108863u;
    }

    internal static unsafe std.azv._Node** DesignerCheckMapLmost(std.ayw* self)
    {
        return (std.azv._Node**)*(int*)((nint)self + 4);
    }

    internal static unsafe std.azv._Node** DesignerCheckMapRmost(std.ayw* self)
    {
        return (std.azv._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.bak* DesignerCheckMapBaseInit(std.bak* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.azw* DesignerCheckMapAllocatorInit(std.azw* self, std.azw* other)
    {
        return self;
    }

    internal static unsafe void DesignerCheckMapNodeDeallocate(std.bal* self, std.azv._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DesignerCheckMapNodePtrDestroy(std.bam* self, std.azv._Node** _Ptr)
    {
    }

    internal static unsafe std.ayv.const_iterator* DesignerCommandMapConstIteratorInit(std.ayv.const_iterator* self, std.azn._Node* _Pnode, std.ayv* _Plist)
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

    internal static unsafe std.ayv.const_iterator* DesignerCommandMapConstIteratorInit3(std.ayv.const_iterator* self)
    {
        DesignerCommandMapConstIteratorClear2(self);
        return self;
    }

    internal static unsafe std.azi* DesignerPointerVectorConstIteratorInit(std.azi* self, azh** _Ptr, std._Container_base* _Pvector)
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

    internal static unsafe std.ayw.const_iterator* DesignerCheckMapConstIteratorInit(std.ayw.const_iterator* self, std.azv._Node* _Pnode, std.ayw* _Plist)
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

    internal static unsafe std.ayw.const_iterator* DesignerCheckMapConstIteratorInit2(std.ayw.const_iterator* self)
    {
        DesignerCheckMapConstIteratorClear(self);
        return self;
    }

    internal static unsafe std.ban* DesignerCommandMapBaseInit(std.ban* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint DesignerCommandMapAllocatorMaxSize(std.azo* self)
    {
        return 76695844u;
    }

    internal static unsafe std.bao* DesignerCheckMapBaseInit(std.bao* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint DesignerCheckMapAllocatorMaxSize(std.azw* self)
    {
        return 67108863u;
    }

    internal static unsafe std.azn* DesignerCommandMapBaseInit(std.azn* self, std.bp* _Parg, std.azo* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe void DesignerCommandMapNodePtrConstruct(std.baj* self, std.azn._Node** _Ptr, std.azn._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe void DesignerCheckMapErase(std.ayw* self, std.azv._Node* _Rootnode)
    {
        var node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 81) == 0)
        {
            do
            {
                DesignerCheckMapErase(self, (std.azv._Node*)*(int*)((nint)node + 8));
                node = (std.azv._Node*)*(int*)node;
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 81) == 0);
        }
    }

    internal static unsafe std.azv* DesignerCheckMapBaseInit(std.azv* self, std.bp* _Parg, std.azw* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe void DesignerCheckMapNodeDestroy(std.bal* self, std.azv._Node* _Ptr)
    {
    }

    internal static unsafe void DesignerCheckMapNodePtrConstruct(std.bam* self, std.azv._Node** _Ptr, std.azv._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe std.ayv.iterator* DesignerCommandMapIteratorInit2(std.ayv.iterator* self)
    {
        DesignerCommandMapConstIteratorClear((std.ayv.const_iterator*)self);
        return self;
    }
}
