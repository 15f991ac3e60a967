// CmxwBaseEventViewer's tool views and update, CmxwEventView's creation, layout and delegate proxy (Module1.EventViewer.cs).
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal partial class Module1
{
    private const int BaseEventViewerSize = 56;
    private const int EventToolViewsSize = 132;
    private const int EventViewSize = 244;

    internal static unsafe CmxwEventViewerToolViews* EventViewerToolViewsCreateInstance(IUnknown* outer, IUnknown** toolViews)
    {
        // The result is raw memory of EventToolViewsSize bytes. The same pointer is returned and
        // is also written to the out parameter as IUnknown.
        CmxwEventViewerToolViews* views = (CmxwEventViewerToolViews*)@new(EventToolViewsSize);
        *toolViews = (IUnknown*)views;
        return views;
    }

    internal static unsafe void EventViewerNotifyToolUpdate(CmxwBaseEventViewer* viewer, uint hint)
    {
        CmxwEventView* view = *(CmxwEventView**)((byte*)viewer + BaseViewerEventViewOffset);
        if (view != null)
        {
            // The owner was stored as a 32-bit value in CreateEventView and is turned back into a
            // pointer to reach the host's event log. A viewer that has no view yet ignores the
            // update.
            Host.Implementation<HostEventLog>((void*)*(int*)((byte*)view + EventViewOwnerOffset)).OnToolUpdate(hint);
        }
    }

    internal static unsafe void EventViewResizeControl(CmxwEventView* view)
    {
        if (IsViewCreated(view))
        {
            int* rect = stackalloc int[4];
            // Offset +32 holds the host window handle that CreateEventView stores. The rect is
            // left, top, right, bottom, so (0, 0, 400, 300) becomes bounds 0, 0 with width 400 and
            // height 300.
            GetClientRect(*(HWND__**)((byte*)view + 32), (tagRECT*)rect);
            GetViewControl(view).SetBounds(rect[0], rect[1], rect[2] - rect[0], rect[3] - rect[1]);
        }
    }

    internal static unsafe CmxwBaseEventViewer* CreateEventViewer()
    {
        return (CmxwBaseEventViewer*)@new(BaseEventViewerSize);
    }

    // CmxwEventView::OnCreate over the window the host made (m_hWnd at +32); owner: the host's item interface
    internal static unsafe CmxwEventView* CreateEventView(CmxwBaseEventViewer* viewer, int hwnd, int owner)
    {
        CmxwEventView* view = (CmxwEventView*)@new(EventViewSize);
        *(int*)((byte*)view + 32) = hwnd;
        *(int*)((byte*)view + EventViewOwnerOffset) = owner;
        // Slot +4 of the delegate map gets a GCHandle with no target. It has to exist before the
        // GetDelegateProxy calls below, which read that slot.
        msclr.delegate_map.@internal.EventViewDelegateProxyFactory* delegateMap = (msclr.delegate_map.@internal.EventViewDelegateProxyFactory*)((byte*)view + EventViewDelegateMapOffset);
        *(int*)((byte*)delegateMap + 4) = (int)GCHandle.ToIntPtr(GCHandle.Alloc(null));
        EventViewer control = new EventViewer();
        // Control.FromHandle returns null unless hwnd belongs to a Windows Forms control, so the
        // host window must be one.
        Control.FromHandle((IntPtr)hwnd).Controls.Add(control);
        *(int*)((byte*)view + EventViewControlSiteOffset) = (int)CreateManagedControl(control);
        *((byte*)view + EventViewCreatedOffset) = 1;
        // All three handlers go through one proxy bound to this view, so each event reaches this
        // native view.
        control.GoToItemSource += new EventItem.GoToEventSourceHandler(GetDelegateProxy(delegateMap, view).OnGoToItem);
        control.ViewCleared += new EventHandler(GetDelegateProxy(delegateMap, view).OnViewCleared);
        control.ItemDoubleClicked += new EventHandler(GetDelegateProxy(delegateMap, view).OnItemDoubleClicked);
        SetEventView(viewer, view);
        RegisterCommandView(view);
        return view;
    }

    internal static unsafe void OnViewCleared(CmxwEventView* view, object sender, EventArgs e)
    {
        Host.Implementation<HostEventLog>((void*)*(int*)((byte*)view + EventViewOwnerOffset)).ClearLog();
    }

    internal static unsafe void OnItemDoubleClicked(CmxwEventView* view, object sender, EventArgs e)
    {
        GoToSelectedItemSource(view);
    }
}

internal unsafe partial struct CmxwEventView
{
    internal partial class delegate_proxy_type
    {
        /// <summary>
        /// The proxy holds the native view without owning it, so the view must stay alive while the
        /// control can still raise events.
        /// </summary>
        private readonly CmxwEventView* m_p_native_target;

        internal delegate_proxy_type(CmxwEventView* pNativeTarget)
        {
            m_p_native_target = pNativeTarget;
        }

        internal void OnGoToItem(object sender, long id)
        {
            Module1.OnGoToItem(m_p_native_target, sender, id);
        }

        internal void OnViewCleared(object sender, EventArgs e)
        {
            Module1.OnViewCleared(m_p_native_target, sender, e);
        }

        internal void OnItemDoubleClicked(object sender, EventArgs e)
        {
            Module1.OnItemDoubleClicked(m_p_native_target, sender, e);
        }
    }
}
