// CSharedVariableBlock and its parameters pane CSharedVariableBlockView (SharedVariableBlockView.cs): the block's creation and
// acquisition, the pane's creation, message map, layout and delegate proxy, and what Apply does.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.Plugins;

internal unsafe partial struct CSharedVariableBlockView
{
    internal partial class delegate_proxy_type
    {
        private readonly CSharedVariableBlockView* m_p_native_target;

        internal delegate_proxy_type(CSharedVariableBlockView* pNativeTarget)
        {
            m_p_native_target = pNativeTarget;
        }

        internal void OnApplyEvent(object sender, EventArgs e)
        {
            Module1.SharedVariableViewOnApply(m_p_native_target, sender, e);
        }

        internal void OnMouseEnter(object sender, EventArgs e)
        {
            Module1.SharedVariableViewOnMouseEnter(m_p_native_target, sender, e);
        }
    }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// Block layout: paths root at 72, update rate (a double) at 80, subscriber root at 88, within
    /// 96 bytes.
    /// </summary>
    private const int SharedVariableBlockSize = 96;
    private const int SharedVariableBlockPathsOffset = 72;
    private const int SharedVariableBlockRateOffset = 80;
    private const int SharedVariableBlockSubscriberOffset = 88;
    /// <summary>
    /// Pane layout: delegate map at 104, proxy root at 108, block address at 112, default rect at
    /// 120 (16 bytes, so it ends at 136), hosted control at 136.
    /// </summary>
    private const int SharedVariableBlockViewsSize = 144;
    private const int SharedVariableViewSize = 224;
    private const int SharedVariableViewDelegateMapOffset = 104;
    private const int SharedVariableViewBlockOffset = 112;
    private const int SharedVariableViewRectOffset = 120;
    private const int SharedVariableViewControlOffset = 136;

    private static AFX_MSGMAP* sharedVariableViewMessageMap;

    internal static CSharedVariableBlock* CreateSharedVariableBlock()
    {
        byte* b = (byte*)@new(SharedVariableBlockSize);
        InitPathListRoot((SharedVariableBlockPathListRoot*)(b + SharedVariableBlockPathsOffset));
        // The path list starts empty; the subscriber root gets no target until Acquire.
        SetPathListRoot((SharedVariableBlockPathListRoot*)(b + SharedVariableBlockPathsOffset), new List<string>());
        InitBlockRoot((SharedVariableBlockSubscriberRoot*)(b + SharedVariableBlockSubscriberOffset));
        return (CSharedVariableBlock*)b;
    }

    // CSharedVariableBlock::Acquire: subscribe to the block's path `index` and read its sample with the block's reader
    internal static int AcquireSharedVariable(CSharedVariableBlock* b, int index, byte* dataHandle, delegate*<CSharedVariableBlock*, byte*, NetworkVariableData<object>, int> read)
    {
        List<string> paths = PathListRootTarget((SharedVariableBlockPathListRoot*)((byte*)b + SharedVariableBlockPathsOffset));
        // An index outside the path list throws from the List indexer. Each call connects a new
        // subscriber and puts it in the root in place of the last one.
        NetworkVariableBufferedSubscriber<object> subscriber = new NetworkVariableBufferedSubscriber<object>(paths[index]);
        subscriber.Connect();
        SetBlockRoot((SharedVariableBlockSubscriberRoot*)((byte*)b + SharedVariableBlockSubscriberOffset), subscriber);
        return read(b, dataHandle, BlockRootTarget((SharedVariableBlockSubscriberRoot*)((byte*)b + SharedVariableBlockSubscriberOffset)).ReadData());
    }

    internal static List<string> SharedVariableBlockPathList(int block)
    {
        // block holds the block's address as an int, so these offsets assume 4-byte pointers, as
        // do the window fields at 136 and 140.
        return PathListRootTarget((SharedVariableBlockPathListRoot*)(block + SharedVariableBlockPathsOffset));
    }

    internal static double SharedVariableBlockUpdateRate(int block)
    {
        return *(double*)(block + SharedVariableBlockRateOffset);
    }

    // the block's views object; its parameters window at +136, its preview window at +140
    internal static SharedVariableBlockViews* CreateSharedVariableBlockViews()
    {
        return (SharedVariableBlockViews*)@new(SharedVariableBlockViewsSize);
    }

    // CreateParametersWnd: the pane over the window the host made for it (m_hWnd at +32), on the block, at its default size
    internal static CSharedVariableBlockView* CreateSharedVariableBlockView(SharedVariableBlockViews* views, CSharedVariableBlock* block, int hwnd)
    {
        byte* view = (byte*)@new(SharedVariableViewSize);
        *(int*)(view + 32) = hwnd;
        *(int*)(view + SharedVariableViewBlockOffset) = (int)block;
        SharedVariableViewGetDefaultRect((CSharedVariableBlockView*)view, (tagRECT*)(view + SharedVariableViewRectOffset));
        InitProxyRoot((SharedVariableViewProxyRoot*)(view + SharedVariableViewDelegateMapOffset + 4));
        *(int*)((byte*)views + 136) = (int)view;
        return (CSharedVariableBlockView*)view;
    }

    internal static AFX_MSGMAP* SharedVariableViewGetThisMessageMap()
    {
        // Built on the first call and reused after that.
        if (sharedVariableViewMessageMap == null)
        {
            sharedVariableViewMessageMap = ViewMessageMap(
                ToolViewMsg.WM_CREATE, ToolViewMsg.IntCreateStruct, (nint)(delegate*<CSharedVariableBlockView*, tagCREATESTRUCTW*, int>)&SharedVariableViewOnCreate,
                ToolViewMsg.WM_SIZE, ToolViewMsg.VoidSize, (nint)(delegate*<CSharedVariableBlockView*, uint, int, int, void>)&SharedVariableViewOnSize,
                ToolViewMsg.WM_ERASEBKGND, ToolViewMsg.BoolDC, (nint)(delegate*<CSharedVariableBlockView*, CDC*, int>)&SharedVariableViewOnEraseBkgnd,
                ToolViewMsg.WM_GETMINMAXINFO, ToolViewMsg.VoidMinMaxInfo, (nint)(delegate*<CSharedVariableBlockView*, tagMINMAXINFO*, void>)&SharedVariableViewOnGetMinMaxInfo,
                ToolViewMsg.WM_KILLFOCUS, ToolViewMsg.VoidWnd, (nint)(delegate*<CSharedVariableBlockView*, CWnd*, void>)&SharedVariableViewOnKillFocus,
                ToolViewMsg.WM_DESTROY, ToolViewMsg.Void, (nint)(delegate*<CSharedVariableBlockView*, void>)&SharedVariableViewOnDestroy);
        }
        return sharedVariableViewMessageMap;
    }

    internal static int SharedVariableViewOnCreate(CSharedVariableBlockView* b, tagCREATESTRUCTW* cs)
    {
        // Returning -1 from WM_CREATE aborts creation, so the control is hosted only after default
        // handling succeeds.
        if (WndDefault((CWnd*)b) == -1)
        {
            return -1;
        }
        mxwSharedVariableView control = (mxwSharedVariableView)CreateHostedControl((CWnd*)b, (CWnd*)((byte*)b + SharedVariableViewControlOffset), new mxwSharedVariableView());
        // Both events reach the pane through the proxy, which holds the pane's native pointer.
        control.ApplyEvent += new EventHandler(GetDelegateProxy((SharedVariableViewDelegateMap*)((byte*)b + SharedVariableViewDelegateMapOffset), b).OnApplyEvent);
        control.MouseEnterEvent += new mxwSharedVariableView.MouseEnterEventHandler(GetDelegateProxy((SharedVariableViewDelegateMap*)((byte*)b + SharedVariableViewDelegateMapOffset), b).OnMouseEnter);
        return 0;
    }

    internal static void SharedVariableViewFitControl(CSharedVariableBlockView* b)
    {
        FitHostedControl((CWnd*)b, (CWnd*)((byte*)b + SharedVariableViewControlOffset));
    }

    // Apply: the pane's paths and update rate become the block's
    internal static void SharedVariableViewOnApply(CSharedVariableBlockView* b, object sender, EventArgs e)
    {
        mxwSharedVariableView control = SharedVariableViewGetControl((SharedVariableViewControl*)((byte*)b + SharedVariableViewControlOffset));
        CSharedVariableBlock* block = (CSharedVariableBlock*)(*(int*)((byte*)b + SharedVariableViewBlockOffset));
        // Paths are replaced, not appended; an empty list in the pane leaves the block with no
        // paths.
        ClearPaths(block);
        foreach (string path in control.NetworkPathList)
        {
            // Pinning keeps the char pointer valid while AddPath runs.
            fixed (char* p = path)
            {
                AddPath(block, p);
            }
        }
        // The rate is written only after every path has been added.
        SetUpdateRate(block, control.UpdateRate);
    }

    // the pointer over the pane takes the keyboard to it; leaving it validates (SharedVariableViewOnKillFocus)
    internal static void SharedVariableViewOnMouseEnter(CSharedVariableBlockView* b, object sender, EventArgs e)
    {
        SharedVariableViewGetControl((SharedVariableViewControl*)((byte*)b + SharedVariableViewControlOffset)).Focus();
    }
}
