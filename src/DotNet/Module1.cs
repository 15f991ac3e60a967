/*
 * Gives a designer tool plugin typed access to unmanaged objects by reading and writing raw words
 * at fixed byte offsets. The tool and view handlers reach managed objects from native memory
 * through GCHandle integers or a WinForms control site pointer. The view handlers cast the hosted
 * control to DesignerView and forward focus, validation and clipboard commands to it. The roots
 * keep a byte array or a delegate proxy reachable through a GCHandle that Init allocates,
 * SetTarget fills and Free releases. A vector of four-byte slots keeps first, last and end
 * pointers at offsets 4, 8 and 12, and two red-black-tree maps share one node layout; their
 * iterators hold an owner word and a position word, and the checked constructors and comparisons
 * call _invalid_parameter_noinfo on a null or mismatched owner or an out-of-range pointer.
 */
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
    /// <summary>
    /// Puts the vector in its empty state by zeroing the first, last and end words at offsets 4, 8
    /// and 12; the word at offset 0 is left untouched. DesignerPointerVector uses the same
    /// three-word layout.
    /// </summary>
    internal static unsafe std.CdVector* CdVectorInit(std.CdVector* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    internal static unsafe std.CdVectorVal* CdVectorValInit(std.CdVectorVal* self, std.CdVectorAllocator* _Al)
    {
        return self;
    }

    internal static unsafe std.CdVectorAllocator* CdVectorAllocatorInit(std.CdVectorAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Allocates room for _Capacity four-byte slots. The three words are cleared first, so a zero
    /// capacity returns false with nothing allocated and the vector left empty. Above 1073741823
    /// slots CdVectorXlen is called before allocating. On success first and last both point at the
    /// new block, giving zero elements, and end is the start plus _Capacity * 4; capacity 3 at
    /// 0x2000 puts end at 0x200C.
    /// </summary>
    internal static unsafe bool CdVectorBuy(std.CdVector* self, uint _Capacity)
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

        // The vector pointer itself is reinterpreted as its allocator, so no separate allocator
        // object is passed.
        var storage = CdVectorAllocate((std.CdVectorAllocator*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)storage;
        *(int*)((nint)self + 8) = (int)storage;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)storage);
        return true;
    }

    /// <summary>
    /// Only the tool base loads its settings from the INI stream; the result is always 0.
    /// </summary>
    internal static unsafe int DesignerToolLoadIni(CmxwDesignerTool* self, IniStream* storage)
    {
        ToolBaseLoadIni((CmxwTool*)self, storage);
        return 0;
    }

    /// <summary>
    /// Only the tool base writes its settings to the INI stream; the result is always 0.
    /// </summary>
    internal static unsafe int DesignerToolSaveIni(CmxwDesignerTool* self, IniStream* storage)
    {
        ToolBaseSaveIni((CmxwTool*)self, storage);
        return 0;
    }

    /// <summary>
    /// DesignerToolViewsCreateInstance creates the views object and also receives outer and the
    /// toolViews out-pointer. The base is then initialised with the tool and container, and the
    /// tool pointer is recorded at ToolViewsToolOffset. The result is 0 whatever happens.
    /// </summary>
    internal static unsafe int DesignerToolCreateToolViews(CmxwDesignerTool* self, ImxwToolViewsContainer* container, IUnknown* outer,
        IUnknown** toolViews)
    {
        var views = DesignerToolViewsCreateInstance(outer, toolViews);
        // The code treats the address 4 bytes before self as the tool object. This adjusted
        // pointer, not self, is what the views base and the views' own field receive.
        var tool = (CmxwDesignerTool*)((nint)self - 4);
        ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
        *(int*)((nint)views + ToolViewsToolOffset) = (int)tool;
        return 0;
    }

    /// <summary>
    /// Reads the GCHandle integer stored at offset 56 and returns the byte array it targets, or
    /// null when no target is set. The length is kept separately at offset 60 and is read by
    /// DesignerToolDataLength.
    /// </summary>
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

    /// <summary>
    /// Reports the tool as enabled unconditionally.
    /// </summary>
    internal static unsafe int DesignerToolIsEnabled(CmxwDesignerTool* self)
    {
        return 1;
    }

    /// <summary>
    /// Allocates a GCHandle with no target and stores its integer value in the first word.
    /// DesignerDataRootSetTarget later points it at a byte array, and DesignerDataRootFree releases
    /// it, so each Init pairs with exactly one Free.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe DesignerDataRoot* DesignerDataRootInit(DesignerDataRoot* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Releases the handle, then zeroes the word so the struct no longer holds the released handle
    /// value.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void DesignerDataRootFree(DesignerDataRoot* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Replaces the handle's target, which keeps the array reachable for the garbage collector
    /// while native memory holds only the integer. Returns self so calls can be chained.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe DesignerDataRoot* DesignerDataRootSetTarget(DesignerDataRoot* self, byte[] t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    /// <summary>
    /// Returns the array the handle currently targets, or null if SetTarget has not stored one.
    /// </summary>
    internal static unsafe byte[] DesignerDataRootTarget(DesignerDataRoot* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (byte[])gCHandle.Target;
    }

    /// <summary>
    /// Repeats the tail of DesignerToolCreateToolViews on views that already exist: first the base
    /// initialisation, then the tool pointer stored at ToolViewsToolOffset.
    /// </summary>
    internal static unsafe void DesignerToolViewsInitialize(DesignerToolViews* self, CmxwDesignerTool* tool, ImxwToolViewsContainer* container)
    {
        ToolViewsBaseInit((CmxwToolViews*)self, (CmxwTool*)tool, container);
        *(int*)((nint)self + ToolViewsToolOffset) = (int)tool;
    }

    /// <summary>
    /// Zeroes the two words at ToolViewsSecondResetOffset and ToolViewsFirstResetOffset, in that
    /// order.
    /// </summary>
    internal static unsafe void DesignerToolViewsReset(DesignerToolViews* self)
    {
        *(int*)((nint)self + ToolViewsSecondResetOffset) = 0;
        *(int*)((nint)self + ToolViewsFirstResetOffset) = 0;
    }

    /// <summary>
    /// Drops the stored interface pointer by zeroing the word without releasing anything, and
    /// returns self.
    /// </summary>
    internal static unsafe EToolPtr* ClearPointer(EToolPtr* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Exposes the word as an ImxwETool** so a caller can write an interface pointer straight into
    /// it, for example as an out argument.
    /// </summary>
    internal static unsafe ImxwETool** GetEToolAddress(EToolPtr* self)
    {
        return (ImxwETool**)self;
    }

    internal static unsafe void DestroyEmpty(ayj* self)
    {
    }

    /// <summary>
    /// Reads one byte into by from the stream handle at offset 4, using the byte order stored at
    /// offset 24. Returns self so reads can be chained.
    /// </summary>
    internal static unsafe CniInStream* CniInStreamRead(CniInStream* self, byte* by)
    {
        NiStreamReadByte(*(int*)((nint)self + 4), (CniStreamBase.ByteOrder)(*(int*)((nint)self + 24)), by);
        return self;
    }

    /// <summary>
    /// Registers DesignerFirstExitHandler with _atexit_m so that it runs at exit.
    /// </summary>
    internal static unsafe void DesignerStaticInitFirstExitHandler()
    {
        _atexit_m(&DesignerFirstExitHandler);
    }

    /// <summary>
    /// Registers DesignerSecondExitHandler the same way, as a separate handler.
    /// </summary>
    internal static unsafe void DesignerStaticInitSecondExitHandler()
    {
        _atexit_m(&DesignerSecondExitHandler);
    }

    /// <summary>
    /// Stores the value of DesignerStaticFlagValue() in DesignerStaticFlag during static
    /// initialisation.
    /// </summary>
    internal static void DesignerStaticInitFlag()
    {
        DesignerStaticFlag = DesignerStaticFlagValue();
    }

    /// <summary>
    /// Returns the view's message map from DesignerViewGetThisMessageMap; self plays no part in the
    /// result.
    /// </summary>
    internal static unsafe AFX_MSGMAP* DesignerViewGetMessageMap(CmxwDesignerToolView* self)
    {
        return DesignerViewGetThisMessageMap();
    }

    /// <summary>
    /// Runs the CWnd destructor on the control wrapper, treating it as a CWnd.
    /// </summary>
    internal static unsafe void DesignerViewControlDestroy(DesignerViewControl* self)
    {
        WndDestructor((CWnd*)self);
    }

    /// <summary>
    /// The view keeps a control site pointer at offset 228. When it is non-zero, the hosted control
    /// is fetched from it and cast to DesignerView, and that view's Running flag is returned.
    /// </summary>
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

    /// <summary>
    /// A nonzero return tells MFC the background is already handled, so the view is not erased
    /// before the hosted control paints over it.
    /// </summary>
    internal static unsafe int DesignerViewOnEraseBkgnd(CmxwDesignerToolView* self, CDC* _dc)
    {
        return 1;
    }

    /// <summary>
    /// nType, cx and cy are ignored; DesignerViewFitControl sizes the hosted control to the view.
    /// </summary>
    internal static unsafe void DesignerViewOnSize(CmxwDesignerToolView* self, uint nType, int cx, int cy)
    {
        DesignerViewFitControl(self);
    }

    /// <summary>
    /// Gives keyboard focus to the hosted control first and then asks the DesignerView to select.
    /// The control is looked up again from offset 228 before each of the two steps.
    /// </summary>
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

    /// <summary>
    /// Reads the control site pointer from offset 144, asks that DesignerView to validate its
    /// state, and returns 0.
    /// </summary>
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

    /// <summary>
    /// No update reason triggers any work in this view.
    /// </summary>
    internal static unsafe void DesignerViewUpdate(CmxwDesignerToolView* self, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 reason)
    {
    }

    /// <summary>
    /// Sends the Cut standard command to the hosted DesignerView through GlobalInvoke. Copy, Paste,
    /// SelectAll and Delete below do the same lookup at offset 228 and differ only in the command
    /// they send.
    /// </summary>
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

    /// <summary>
    /// Returns the hosted DesignerView found through the control site at offset 228; a zero site
    /// pointer leaves control null, so the result is null.
    /// </summary>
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

    /// <summary>
    /// Creates the delegate proxy on first use. The GCHandle integer at offset 4 is read, and if
    /// its target is null a new proxy bound to pNativeTarget is stored in it. Later calls return
    /// the cached proxy even when a different pNativeTarget is passed.
    /// </summary>
    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewGetDelegateProxy(msclr.delegate_map.@internal.DesignerViewDelegateProxyFactory* self,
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

        // The handle is read again so the first call also returns the proxy it just stored.
        var target4 = *(int*)((nint)self + 4);
        var gCHandle3 = (GCHandle)new IntPtr(target4);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle3.Target;
    }

    /// <summary>
    /// Zeroes the first, last and end words at offsets 4, 8 and 12, leaving the vector empty.
    /// </summary>
    internal static unsafe DesignerVector* DesignerVectorInit(DesignerVector* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    /// <summary>
    /// Builds an iterator at the first element. The owner word is cleared, and if first is greater
    /// than last, _invalid_parameter_noinfo is called; then the owner is set to self and the
    /// position to first. For an empty vector both pointers are zero and the check passes.
    /// </summary>
    internal static unsafe std.DesignerPointerVectorIterator* DesignerPointerVectorBegin(std.DesignerPointerVector* self, std.DesignerPointerVectorIterator* iter)
    {
        var first = (DesignerPointerVectorItem**)*(int*)((nint)self + 4);
        *(int*)iter = 0;
        if ((nuint)first > (uint)(*(int*)((nint)self + 8)))
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        *(int*)((nint)iter + 4) = (int)first;
        return iter;
    }

    /// <summary>
    /// Builds the end iterator, positioned at last, after the same first-not-above-last check.
    /// </summary>
    internal static unsafe std.DesignerPointerVectorIterator* DesignerPointerVectorEnd(std.DesignerPointerVector* self, std.DesignerPointerVectorIterator* iter)
    {
        var last = (DesignerPointerVectorItem**)*(int*)((nint)self + 8);
        *(int*)iter = 0;
        if ((uint)(*(int*)((nint)self + 4)) > (nuint)last)
        {
            _invalid_parameter_noinfo();
        }

        *(int*)iter = (int)self;
        *(int*)((nint)iter + 4) = (int)last;
        return iter;
    }

    /// <summary>
    /// Builds the end iterator for a tree map: the position is the head node pointer stored at
    /// offset 4 and the owner is self.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapEnd(std.DesignerCommandMap* self, std.DesignerCommandMap.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    /// <summary>
    /// Builds the same end iterator for the check map, using its head pointer at offset 4.
    /// </summary>
    internal static unsafe std.DesignerCheckMap.iterator* DesignerCheckMapEnd(std.DesignerCheckMap* self, std.DesignerCheckMap.iterator* iter)
    {
        *(int*)((nint)iter + 4) = *(int*)((nint)self + 4);
        *(int*)iter = (int)self;
        return iter;
    }

    /// <summary>
    /// Sets both owner and position to zero, a singular iterator that the checked comparisons
    /// reject.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapIteratorInit(std.DesignerCommandMap.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorInit(std.DesignerCommandMap.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Both iterators must share a non-zero owner, otherwise _invalid_parameter_noinfo is called
    /// before the positions are compared. Returns true only when the positions differ.
    /// </summary>
    internal static unsafe bool DesignerCommandMapIteratorNotEquals(std.DesignerCommandMap.const_iterator* self, std.DesignerCommandMap.const_iterator* _Right)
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

    internal static unsafe std.DesignerPointerVectorIterator* DesignerPointerVectorIteratorInit(std.DesignerPointerVectorIterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Uses the same owner check as the map comparisons, then compares element pointers.
    /// </summary>
    internal static unsafe bool DesignerPointerVectorIteratorNotEquals(std.DesignerPointerVectorConstIterator* self, std.DesignerPointerVectorConstIterator* _Right)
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

    internal static unsafe std.DesignerCheckMap.iterator* DesignerCheckMapIteratorInit(std.DesignerCheckMap.iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Applies the same owner check and position comparison to check-map iterators.
    /// </summary>
    internal static unsafe bool DesignerCheckMapIteratorNotEquals(std.DesignerCheckMap.const_iterator* self, std.DesignerCheckMap.const_iterator* _Right)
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

    internal static unsafe std.DesignerPointerVectorIteratorBase* DesignerPointerVectorIteratorBaseInit(std.DesignerPointerVectorIteratorBase* self)
    {
        *(int*)self = 0;
        return self;
    }


    /// <summary>
    /// Allocates a handle with no target for the delegate proxy, the same way as
    /// DesignerDataRootInit. DesignerViewProxyRootSetTarget fills it, Target and Value read it, and
    /// Free releases it.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe DesignerViewProxyRoot* DesignerViewProxyRootInit(DesignerViewProxyRoot* self)
    {
        *(int*)self = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return self;
    }

    /// <summary>
    /// Releases the handle and zeroes the word, so a later read finds no handle value.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void DesignerViewProxyRootFree(DesignerViewProxyRoot* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Free();
        *(int*)self = 0;
    }

    /// <summary>
    /// Stores the proxy as the handle's target so the proxy stays reachable from native memory;
    /// returns self.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe DesignerViewProxyRoot* DesignerViewProxyRootSetTarget(DesignerViewProxyRoot* self, CmxwDesignerToolView.delegate_proxy_type t)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        gCHandle.Target = t;
        return self;
    }

    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewProxyRootTarget(DesignerViewProxyRoot* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    /// <summary>
    /// Gives the same result as DesignerViewProxyRootTarget: the stored proxy, or null.
    /// </summary>
    internal static unsafe CmxwDesignerToolView.delegate_proxy_type DesignerViewProxyRootValue(DesignerViewProxyRoot* self)
    {
        var target = *(int*)self;
        var gCHandle = (GCHandle)new IntPtr(target);
        return (CmxwDesignerToolView.delegate_proxy_type)gCHandle.Target;
    }

    internal static unsafe std.DesignerPointerVector* DesignerPointerVectorInit(std.DesignerPointerVector* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
        return self;
    }

    /// <summary>
    /// Deletes the buffer only when first is non-zero, then zeroes first, last and end. Size and
    /// Capacity then return 0, and a second Tidy deletes nothing.
    /// </summary>
    internal static unsafe void DesignerPointerVectorTidy(std.DesignerPointerVector* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    /// <summary>
    /// Counts the four-byte slots between first and end; first 0x1000 and end 0x1020 give 0x20
    /// &gt;&gt; 2 = 8. A zero first pointer gives 0 without reading end.
    /// </summary>
    internal static unsafe uint DesignerPointerVectorCapacity(std.DesignerPointerVector* self)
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

    /// <summary>
    /// Counts the elements between first and last the same way; first 0x1000 and last 0x100C give
    /// 3, and a vector that was never allocated gives 0.
    /// </summary>
    internal static unsafe uint DesignerPointerVectorSize(std.DesignerPointerVector* self)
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

    internal static unsafe uint DesignerPointerVectorMaxSize(std.DesignerPointerVector* self)
    {
        return 1073741823u;
    }

    internal static unsafe void DesignerPointerVectorDestroy(std.DesignerPointerVector* self, DesignerPointerVectorItem** _First, DesignerPointerVectorItem** _Last)
    {
    }

    /// <summary>
    /// count is not used; the whole block is deleted in one call.
    /// </summary>
    internal static unsafe void DesignerPointerVectorDeallocate(std.DesignerPointerVectorAllocator* self, DesignerPointerVectorItem** _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    /// <summary>
    /// Command-map nodes hold the left child at offset 0, the parent at 4, the right child at 8,
    /// the value (key first) at 16, a colour byte at 72 and a nil flag byte at 73. Returns the
    /// flag's address so callers can read or set it.
    /// </summary>
    internal static unsafe sbyte* DesignerCommandMapNodeIsNil(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 73);
    }

    /// <summary>
    /// The key is the leading part of the value, so this address equals the one
    /// DesignerCommandMapNodeValue returns.
    /// </summary>
    internal static unsafe MaxCmdKey* DesignerCommandMapNodeKey(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapNodeLeft(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCommandMapTreeNod._Node**)_Pnode;
    }

    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapNodeRight(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCommandMapTreeNod._Node**)((nint)_Pnode + 8);
    }

    internal static unsafe std.DesignerCommandMapValue* DesignerCommandMapNodeValue(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCommandMapValue*)((nint)_Pnode + 16);
    }

    /// <summary>
    /// Finds the node through DesignerCommandMapLbound, then wraps it in an iterator owned by self.
    /// A null self calls _invalid_parameter_noinfo before the owner is stored.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapLowerBound(std.DesignerCommandMap* self, std.DesignerCommandMap.iterator* iter, MaxCmdKey* _Keyval)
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

    /// <summary>
    /// The map keeps its head node pointer at offset 4. The head's left word holds the leftmost
    /// node, its parent word the root and its right word the rightmost; this returns the address of
    /// the left word.
    /// </summary>
    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapLmost(std.DesignerCommandMap* self)
    {
        return (std.DesignerCommandMapTreeNod._Node**)*(int*)((nint)self + 4);
    }

    /// <summary>
    /// Returns the address of the head's parent word, where the root pointer is kept.
    /// </summary>
    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapRoot(std.DesignerCommandMap* self)
    {
        return (std.DesignerCommandMapTreeNod._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* DesignerCommandMapValueKey(std.DesignerCommandMapValue* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.DesignerCommandMapAllocator* DesignerCommandMapAllocatorInit(std.DesignerCommandMapAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Check-map nodes use the same links at 0, 4 and 8 and the value at 16, but keep the colour at
    /// offset 80 and the nil flag at 81.
    /// </summary>
    internal static unsafe sbyte* DesignerCheckMapNodeIsNil(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 81);
    }

    internal static unsafe MaxCmdKey* DesignerCheckMapNodeKey(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (MaxCmdKey*)((nint)_Pnode + 16);
    }

    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapNodeLeft(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCheckMapTreeNod._Node**)_Pnode;
    }

    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapNodeRight(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCheckMapTreeNod._Node**)((nint)_Pnode + 8);
    }

    /// <summary>
    /// Works like DesignerCommandMapLowerBound: DesignerCheckMapLbound finds the node, which is
    /// wrapped in an iterator owned by self, and a null self calls _invalid_parameter_noinfo.
    /// </summary>
    internal static unsafe std.DesignerCheckMap.iterator* DesignerCheckMapLowerBound(std.DesignerCheckMap* self, std.DesignerCheckMap.iterator* iter, MaxCmdKey* _Keyval)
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

    /// <summary>
    /// Returns the address of the head's parent word, which holds the check map's root.
    /// </summary>
    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapRoot(std.DesignerCheckMap* self)
    {
        return (std.DesignerCheckMapTreeNod._Node**)(*(int*)((nint)self + 4) + 4);
    }

    internal static unsafe MaxCmdKey* DesignerCheckMapValueKey(std.DesignerCheckMapValue* _Val)
    {
        return (MaxCmdKey*)_Val;
    }

    internal static unsafe std.DesignerCheckMapAllocator* DesignerCheckMapAllocatorInit(std.DesignerCheckMapAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Builds an iterator on _Pnode owned by _Plist. The position is stored before the owner, and a
    /// null _Plist calls _invalid_parameter_noinfo.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapIteratorInit(std.DesignerCommandMap.iterator* self, std.DesignerCommandMapTreeNod._Node* _Pnode, std.DesignerCommandMap* _Plist)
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

    /// <summary>
    /// Clears the iterator by reinterpreting it as a const_iterator and passing it to
    /// DesignerCommandMapConstIteratorClear2.
    /// </summary>
    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapIteratorInit3(std.DesignerCommandMap.iterator* self)
    {
        DesignerCommandMapConstIteratorClear2((std.DesignerCommandMap.const_iterator*)self);
        return self;
    }

    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorInit2(std.DesignerCommandMap.const_iterator* self)
    {
        DesignerCommandMapConstIteratorClear(self);
        return self;
    }

    /// <summary>
    /// Applies the same owner check as the inequality test, then returns true only when both
    /// iterators sit on the same node.
    /// </summary>
    internal static unsafe bool DesignerCommandMapIteratorEquals(std.DesignerCommandMap.const_iterator* self, std.DesignerCommandMap.const_iterator* _Right)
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

    /// <summary>
    /// Returns the node pointer kept in the position word at offset 4, without checking it.
    /// </summary>
    internal static unsafe std.DesignerCommandMapTreeNod._Node* DesignerCommandMapIteratorNode(std.DesignerCommandMap.const_iterator* self)
    {
        return (std.DesignerCommandMapTreeNod._Node*)*(int*)((nint)self + 4);
    }

    /// <summary>
    /// Checked construction: _Ptr must lie between first (offset 4) and last (offset 8) of
    /// _Pvector, inclusive, so the end position is accepted. With first 0x1000 and last 0x1008, the
    /// values 0x1000, 0x1004 and 0x1008 pass. A null vector or a pointer outside the range calls
    /// _invalid_parameter_noinfo.
    /// </summary>
    internal static unsafe std.DesignerPointerVectorIterator* DesignerPointerVectorIteratorInit(std.DesignerPointerVectorIterator* self, DesignerPointerVectorItem** _Ptr, std._Container_base* _Pvector)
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

    internal static unsafe std.DesignerPointerVectorConstIterator* DesignerPointerVectorConstIteratorInit(std.DesignerPointerVectorConstIterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal static unsafe bool DesignerPointerVectorIteratorEquals(std.DesignerPointerVectorConstIterator* self, std.DesignerPointerVectorConstIterator* _Right)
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

    /// <summary>
    /// Builds a check-map iterator on _Pnode owned by _Plist; a null _Plist calls
    /// _invalid_parameter_noinfo.
    /// </summary>
    internal static unsafe std.DesignerCheckMap.iterator* DesignerCheckMapIteratorInit(std.DesignerCheckMap.iterator* self, std.DesignerCheckMapTreeNod._Node* _Pnode, std.DesignerCheckMap* _Plist)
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

    internal static unsafe std.DesignerCheckMap.iterator* DesignerCheckMapIteratorInit2(std.DesignerCheckMap.iterator* self)
    {
        DesignerCheckMapConstIteratorClear((std.DesignerCheckMap.const_iterator*)self);
        return self;
    }

    internal static unsafe std.DesignerCheckMap.const_iterator* DesignerCheckMapConstIteratorInit(std.DesignerCheckMap.const_iterator* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Returns true when both iterators share a valid owner and point at the same node.
    /// </summary>
    internal static unsafe bool DesignerCheckMapIteratorEquals(std.DesignerCheckMap.const_iterator* self, std.DesignerCheckMap.const_iterator* _Right)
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

    internal static unsafe std.DesignerCheckMapTreeNod._Node* DesignerCheckMapIteratorNode(std.DesignerCheckMap.const_iterator* self)
    {
        return (std.DesignerCheckMapTreeNod._Node*)*(int*)((nint)self + 4);
    }

    internal static unsafe std.DesignerCommandMapIteratorBase* DesignerCommandMapIteratorBaseInit(std.DesignerCommandMapIteratorBase* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe std.DesignerCheckMapIteratorBase* DesignerCheckMapIteratorBaseInit(std.DesignerCheckMapIteratorBase* self)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Follows the same steps as CdVectorBuy: the words are cleared, zero capacity returns false,
    /// DesignerPointerVectorXlen is called above 1073741823 slots, and end becomes start plus
    /// _Capacity * 4.
    /// </summary>
    internal static unsafe bool DesignerPointerVectorBuy(std.DesignerPointerVector* self, uint _Capacity)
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

        var pointer = DesignerPointerVectorAllocate((std.DesignerPointerVectorAllocator*)self, _Capacity);
        *(int*)((nint)self + 4) = (int)pointer;
        *(int*)((nint)self + 8) = (int)pointer;
        *(int*)((nint)self + 12) = (int)((int)_Capacity * 4 + (nint)pointer);
        return true;
    }

    /// <summary>
    /// Deletes the buffer when first is non-zero, then leaves the vector empty with first, last and
    /// end all zero.
    /// </summary>
    internal static unsafe void DesignerPointerVectorTidy2(std.DesignerPointerVector* self)
    {
        if (*(int*)((nint)self + 4) != 0)
        {
            delete(*(uint*)((nint)self + 4));
        }

        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 12) = 0;
    }

    internal static unsafe std.DesignerPointerVectorVal* DesignerPointerVectorValInit(std.DesignerPointerVectorVal* self, std.DesignerPointerVectorAllocator* _Al)
    {
        return self;
    }

    internal static unsafe std.DesignerPointerVectorAllocator* DesignerPointerVectorAllocatorInit(std.DesignerPointerVectorAllocator* self)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe std.DesignerPointerVectorAllocator* DesignerPointerVectorAllocatorInit(std.DesignerPointerVectorAllocator* self, std.DesignerPointerVectorAllocator* other)
    {
        return self;
    }

    internal static unsafe uint DesignerPointerVectorAllocatorMaxSize(std.DesignerPointerVectorAllocator* self)
    {
        // Returns the same slot limit that DesignerPointerVectorBuy checks against.
        return 1073741823u;
    }

    /// <summary>
    /// Returns the address of the colour byte at offset 72 of a command-map node.
    /// </summary>
    internal static unsafe sbyte* DesignerCommandMapNodeColor(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 72);
    }

    /// <summary>
    /// Returns the address of the parent link at offset 4.
    /// </summary>
    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapNodeParent(std.DesignerCommandMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCommandMapTreeNod._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe uint DesignerCommandMapMaxSize(std.DesignerCommandMap* self)
    {
        return 76695844u;
    }

    /// <summary>
    /// Returns the address of the head's right word, which holds the rightmost node.
    /// </summary>
    internal static unsafe std.DesignerCommandMapTreeNod._Node** DesignerCommandMapRmost(std.DesignerCommandMap* self)
    {
        return (std.DesignerCommandMapTreeNod._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.DesignerCommandMapTreeVal* DesignerCommandMapBaseInit(std.DesignerCommandMapTreeVal* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCommandMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.DesignerCommandMapAllocator* DesignerCommandMapAllocatorInit(std.DesignerCommandMapAllocator* self, std.DesignerCommandMapAllocator* other)
    {
        return self;
    }

    internal static unsafe void DesignerCommandMapNodeDeallocate(std.DesignerCommandMapNodeAllocator* self, std.DesignerCommandMapTreeNod._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DesignerCommandMapNodePtrDestroy(std.DesignerCommandMapNodePtrAllocator* self, std.DesignerCommandMapTreeNod._Node** _Ptr)
    {
    }

    internal static unsafe sbyte* DesignerCheckMapNodeColor(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (sbyte*)((nint)_Pnode + 80);
    }

    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapNodeParent(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCheckMapTreeNod._Node**)((nint)_Pnode + 4);
    }

    internal static unsafe std.DesignerCheckMapValue* DesignerCheckMapNodeValue(std.DesignerCheckMapTreeNod._Node* _Pnode)
    {
        return (std.DesignerCheckMapValue*)((nint)_Pnode + 16);
    }

    internal static unsafe uint DesignerCheckMapMaxSize(std.DesignerCheckMap* self)
    {
        return 67108863u;
    }

    /// <summary>
    /// Returns the address of the check-map head's left word, which holds the leftmost node.
    /// </summary>
    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapLmost(std.DesignerCheckMap* self)
    {
        return (std.DesignerCheckMapTreeNod._Node**)*(int*)((nint)self + 4);
    }

    internal static unsafe std.DesignerCheckMapTreeNod._Node** DesignerCheckMapRmost(std.DesignerCheckMap* self)
    {
        return (std.DesignerCheckMapTreeNod._Node**)(*(int*)((nint)self + 4) + 8);
    }

    internal static unsafe std.DesignerCheckMapTreeVal* DesignerCheckMapBaseInit(std.DesignerCheckMapTreeVal* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCheckMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    [SpecialName]
    internal static unsafe std.DesignerCheckMapAllocator* DesignerCheckMapAllocatorInit(std.DesignerCheckMapAllocator* self, std.DesignerCheckMapAllocator* other)
    {
        return self;
    }

    internal static unsafe void DesignerCheckMapNodeDeallocate(std.DesignerCheckMapNodeAllocator* self, std.DesignerCheckMapTreeNod._Node* _Ptr, uint count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DesignerCheckMapNodePtrDestroy(std.DesignerCheckMapNodePtrAllocator* self, std.DesignerCheckMapTreeNod._Node** _Ptr)
    {
    }

    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorInit(std.DesignerCommandMap.const_iterator* self, std.DesignerCommandMapTreeNod._Node* _Pnode, std.DesignerCommandMap* _Plist)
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

    internal static unsafe std.DesignerCommandMap.const_iterator* DesignerCommandMapConstIteratorInit3(std.DesignerCommandMap.const_iterator* self)
    {
        DesignerCommandMapConstIteratorClear2(self);
        return self;
    }

    /// <summary>
    /// Const version of the checked construction: _Ptr must lie within first and last of _Pvector,
    /// inclusive, or _invalid_parameter_noinfo is called.
    /// </summary>
    internal static unsafe std.DesignerPointerVectorConstIterator* DesignerPointerVectorConstIteratorInit(std.DesignerPointerVectorConstIterator* self, DesignerPointerVectorItem** _Ptr, std._Container_base* _Pvector)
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

    /// <summary>
    /// Builds a const check-map iterator owned by _Plist, with the same null-list check.
    /// </summary>
    internal static unsafe std.DesignerCheckMap.const_iterator* DesignerCheckMapConstIteratorInit(std.DesignerCheckMap.const_iterator* self, std.DesignerCheckMapTreeNod._Node* _Pnode, std.DesignerCheckMap* _Plist)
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

    internal static unsafe std.DesignerCheckMap.const_iterator* DesignerCheckMapConstIteratorInit2(std.DesignerCheckMap.const_iterator* self)
    {
        DesignerCheckMapConstIteratorClear(self);
        return self;
    }

    internal static unsafe std.DesignerCommandMapTreePtr* DesignerCommandMapBaseInit(std.DesignerCommandMapTreePtr* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCommandMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint DesignerCommandMapAllocatorMaxSize(std.DesignerCommandMapAllocator* self)
    {
        return 76695844u;
    }

    internal static unsafe std.DesignerCheckMapTreePtr* DesignerCheckMapBaseInit(std.DesignerCheckMapTreePtr* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCheckMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe uint DesignerCheckMapAllocatorMaxSize(std.DesignerCheckMapAllocator* self)
    {
        return 67108863u;
    }

    internal static unsafe std.DesignerCommandMapTreeNod* DesignerCommandMapBaseInit(std.DesignerCommandMapTreeNod* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCommandMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    /// <summary>
    /// Copies the node pointer from _Val into the slot only when the slot pointer is non-null; a
    /// null slot leaves everything unchanged.
    /// </summary>
    internal static unsafe void DesignerCommandMapNodePtrConstruct(std.DesignerCommandMapNodePtrAllocator* self, std.DesignerCommandMapTreeNod._Node** _Ptr, std.DesignerCommandMapTreeNod._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    /// <summary>
    /// Frees the subtree rooted at _Rootnode without rebalancing or updating the head. Along the
    /// left spine, each node's right subtree is erased recursively, the walk steps to the left
    /// child, and the node is deleted, until a node with the nil flag at offset 81 is reached. A
    /// tree with root A, left B and right C erases C's subtree, deletes A, then treats B the same
    /// way; nil nodes themselves are never deleted.
    /// </summary>
    internal static unsafe void DesignerCheckMapErase(std.DesignerCheckMap* self, std.DesignerCheckMapTreeNod._Node* _Rootnode)
    {
        var node = _Rootnode;
        if (*(sbyte*)((nint)_Rootnode + 81) == 0)
        {
            do
            {
                // The right subtree is erased before the node goes, because its link is read from
                // the node.
                DesignerCheckMapErase(self, (std.DesignerCheckMapTreeNod._Node*)*(int*)((nint)node + 8));
                // The left link is read before the delete, so the walk never touches a freed node.
                node = (std.DesignerCheckMapTreeNod._Node*)*(int*)node;
                delete((void*)_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((nint)node + 81) == 0);
        }
    }

    internal static unsafe std.DesignerCheckMapTreeNod* DesignerCheckMapBaseInit(std.DesignerCheckMapTreeNod* self, std.MaxCmdKeyLessComparer* _Parg, std.DesignerCheckMapAllocator* _Al)
    {
        var num = *_Parg;
        return self;
    }

    internal static unsafe void DesignerCheckMapNodeDestroy(std.DesignerCheckMapNodeAllocator* self, std.DesignerCheckMapTreeNod._Node* _Ptr)
    {
    }

    /// <summary>
    /// Copies the node pointer into the slot only when the slot is non-null.
    /// </summary>
    internal static unsafe void DesignerCheckMapNodePtrConstruct(std.DesignerCheckMapNodePtrAllocator* self, std.DesignerCheckMapTreeNod._Node** _Ptr, std.DesignerCheckMapTreeNod._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe std.DesignerCommandMap.iterator* DesignerCommandMapIteratorInit2(std.DesignerCommandMap.iterator* self)
    {
        DesignerCommandMapConstIteratorClear((std.DesignerCommandMap.const_iterator*)self);
        return self;
    }
}
