    /*
     * Connects native event viewer and event view objects to a managed EventViewer control by
     * reading and writing raw byte offsets inside those objects. The viewer stores a pointer to
     * its view, and the view holds the control site, a created flag, an owner handle and an
     * embedded delegate map. RefreshEvents reads host events through the owner's HostEventLog,
     * converts each event's type and appends it to the control. The toggle methods flip ViewOnly
     * filter bits on the control. OnDestroy detaches the cached delegate proxy's handlers before
     * running the base window teardown.
     */
    using System;
    using System.Windows.Forms;
    using NationalInstruments.SignalExpress.Shared;
    using NationalInstruments.SignalExpress.DotNetCS;
    using NationalInstruments.SignalExpress.Plugins;
    using System.Runtime.InteropServices;

    internal partial class Module1
    { 
        /// <summary>
        /// Byte offsets into the native viewer, tool views and event view objects; every field
        /// access in this file goes through them.
        /// </summary>
        private const int BaseViewerEventViewOffset = 52;
        private const int ToolViewsToolOffset = 124;
        private const int ToolViewsFirstResetOffset = 104;
        private const int ToolViewsSecondResetOffset = 128;
        private const int EventViewDelegateMapOffset = 108;
        private const int EventViewOwnerOffset = 120;
        private const int EventViewControlSiteOffset = 236;
        private const int EventViewCreatedOffset = 240;

        internal static unsafe int CreateToolViews(CmxwBaseEventViewer* viewer, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
        {
            CmxwEventViewerToolViews* views = EventViewerToolViewsCreateInstance(outer, toolViews);
            // The tool passed to base init and stored at ToolViewsToolOffset is the address 4
            // bytes before the viewer, not the viewer pointer itself.
            CmxwBaseEventViewer* tool = (CmxwBaseEventViewer*)((byte*)viewer - 4);
            ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
            *(CmxwBaseEventViewer**)((byte*)views + ToolViewsToolOffset) = tool;
            // Returns 0 whatever the result of the calls above.
            return 0;
        }

        internal static unsafe int OnUpdate(CmxwBaseEventViewer* viewer, ImxwUpdateHint* hint)
        {
            // The update hint is ignored.
            return 0;
        }

        internal static unsafe void SetEventView(CmxwBaseEventViewer* viewer, CmxwEventView* view)
        {
            *(CmxwEventView**)((byte*)viewer + BaseViewerEventViewOffset) = view;
        }

        internal static unsafe void ClearEvents(CmxwBaseEventViewer* viewer)
        {
            CmxwEventView* view = *(CmxwEventView**)((byte*)viewer + BaseViewerEventViewOffset);
            if (view != null)
            {
                ClearView(view);
            }
            // The update notification is sent even when no view is attached, so listeners hear of
            // the clear either way.
            EventViewerNotifyToolUpdate(viewer, 219u);
        }

        internal static unsafe void OnShow(CmxwBaseEventViewer* viewer, [MarshalAs(UnmanagedType.U1)] bool visible)
        {
            if (visible)
            {
                // Hiding does nothing; only showing triggers the notification.
                EventViewerNotifyToolUpdate(viewer, 219u);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsViewerReady(CmxwBaseEventViewer* viewer)
        {
            CmxwEventView* view = *(CmxwEventView**)((byte*)viewer + BaseViewerEventViewOffset);
            if (view != null)
            {
                // Ready means both that a view pointer is set and that the view's created flag is
                // nonzero.
                return IsViewCreated(view);
            }
            return false;
        }

        internal static unsafe void RefreshEvents(CmxwBaseEventViewer* viewer, [MarshalAs(UnmanagedType.U1)] bool getAll)
        {
            CmxwEventView* view = *(CmxwEventView**)((byte*)viewer + BaseViewerEventViewOffset);
            // A null view makes IsViewerReady false, so the view is dereferenced only after this
            // check.
            if (IsViewerReady(viewer))
            {
                // The int at EventViewOwnerOffset is passed to Host.Implementation to reach the
                // HostEventLog, and getAll is forwarded to GetEvents unchanged.
                foreach (HostEvent hostEvent in Host.Implementation<HostEventLog>((void*)*(int*)((byte*)view + EventViewOwnerOffset)).GetEvents(getAll))
                {
                    ((EventViewer)GetViewControl(view)).Add(new EventItem(ConvertEventType(view, hostEvent.Type), hostEvent.Message, hostEvent.Source));
                }
            }
        }

        internal static unsafe int IsEnabled(CmxwBaseEventViewer* viewer)
        {
            // Always reports enabled.
            return 1;
        }

        internal static unsafe void InitializeToolViews(CmxwEventViewerToolViews* views, CmxwBaseEventViewer* tool, ImxwToolViewsContainer* container)
        {
            // Same setup as CreateToolViews without allocation, and tool is stored as given with
            // no 4-byte adjustment.
            ToolViewsBaseInit((CmxwToolViews*)views, (CmxwTool*)tool, container);
            *(CmxwBaseEventViewer**)((byte*)views + ToolViewsToolOffset) = tool;
        }

        internal static unsafe void ResetToolViews(CmxwEventViewerToolViews* views)
        {
            *(int*)((byte*)views + ToolViewsSecondResetOffset) = 0;
            *(int*)((byte*)views + ToolViewsFirstResetOffset) = 0;
        }

        internal static unsafe int QueryCommandEnabled(CmxwEventView* view, _mxCmdID* cmd)
        {
            // Any nonzero tearoff result becomes exactly 1.
            return ItemUITearoffQueryCommandEnabled((CmxItemUITearoff*)view, cmd) != 0 ? 1 : 0;
        }

        internal static unsafe int QueryCommandChecked(CmxwEventView* view, _mxCmdID* cmd)
        {
            return ItemUITearoffQueryCommandChecked((CmxItemUITearoff*)view, cmd) != 0 ? 1 : 0;
        }

        internal static unsafe int OnEraseBackground(CmxwEventView* view, CDC* dc)
        {
            // Returns 1 without painting anything.
            return 1;
        }

        internal static unsafe void OnSize(CmxwEventView* view, uint type, int width, int height)
        {
            // The size type, width and height are ignored; EventViewResizeControl takes the new
            // size from the view itself.
            EventViewResizeControl(view);
        }

        internal static unsafe Control GetViewControl(CmxwEventView* view)
        {
            Microsoft.VisualC.MFC.CWinFormsControlSite* site = *(Microsoft.VisualC.MFC.CWinFormsControlSite**)((byte*)view + EventViewControlSiteOffset);
            Control control = null;
            // A view with no control site yields null rather than failing.
            if (site != null)
            {
                control = ControlSiteGetControl(site);
            }
            return control;
        }

        internal static unsafe void OnSetFocus(CmxwEventView* view, CWnd* oldWindow)
        {
            GetViewControl(view).Focus();
        }

        internal static unsafe void OnDestroy(CmxwEventView* view)
        {
            // The delegate map is embedded in the view at this offset; its address is used, not a
            // pointer stored there.
            msclr.delegate_map.@internal.EventViewDelegateProxyFactory* delegateMap = (msclr.delegate_map.@internal.EventViewDelegateProxyFactory*)((byte*)view + EventViewDelegateMapOffset);
            ((EventViewer)GetViewControl(view)).GoToItemSource -= new EventItem.GoToEventSourceHandler(GetDelegateProxy(delegateMap, view).OnGoToItem);
            ((EventViewer)GetViewControl(view)).ViewCleared -= new EventHandler(GetDelegateProxy(delegateMap, view).OnViewCleared);
            ((EventViewer)GetViewControl(view)).ItemDoubleClicked -= new EventHandler(GetDelegateProxy(delegateMap, view).OnItemDoubleClicked);
            // Base window teardown runs only after the three handlers are removed.
            WndOnDestroy((CWnd*)view);
        }

        internal static unsafe void ClearView(CmxwEventView* view)
        {
            // Before the created flag is set there is no control to clear, so nothing happens.
            if (IsViewCreated(view))
            {
                ((EventViewer)GetViewControl(view)).Clear();
            }
        }

        /// <summary>
        /// The uint is cast to int, so values above int.MaxValue wrap; for example 4294967295
        /// becomes -1.
        /// </summary>
        internal static unsafe void SetLogSize(CmxwEventView* view, uint logSize)
        {
            ((EventViewer)GetViewControl(view)).LogSize = (int)logSize;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsViewCreated(CmxwEventView* view)
        {
            // Only a single byte is tested.
            return *((byte*)view + EventViewCreatedOffset) != 0;
        }

        internal static unsafe void OnGoToItem(CmxwEventView* view, object sender, long id)
        {
            // The 64-bit id is truncated to int before it is passed along with the owner value.
            GoToItem(*(int*)((byte*)view + EventViewOwnerOffset), (int)id);
        }

        internal static unsafe EventType ConvertEventType(CmxwEventView* view, __MIDL___MIDL_itf_PluginInterface_0000_0000_0022 eventType)
        {
            // Any value outside 0 to 6 falls through the switch and stays Message; for example 4
            // gives Debug and 9 gives Message.
            EventType result = EventType.Message;
            switch ((int)eventType)
            {
                case 0:
                    result = EventType.Error;
                    break;
                case 1:
                    result = EventType.Warning;
                    break;
                case 2:
                    result = EventType.Information;
                    break;
                case 3:
                    result = EventType.Message;
                    break;
                case 4:
                    result = EventType.Debug;
                    break;
                case 5:
                    result = EventType.Trace;
                    break;
                case 6:
                    result = EventType.Other;
                    break;
            }
            return result;
        }

        private static unsafe void ToggleViewOnly(CmxwEventView* view, EventType types)
        {
            if (GetViewControl(view) != null)
            {
                EventViewer viewer = (EventViewer)GetViewControl(view);
                // XOR flips only the given bits. For example, if ViewOnly holds Error and Warning,
                // toggling Warning leaves Error, and toggling again restores Warning.
                viewer.ViewOnly = viewer.ViewOnly ^ types;
            }
        }

        internal static unsafe void ToggleMessages(CmxwEventView* view)
        {
            ToggleViewOnly(view, EventType.Message);
        }

        internal static unsafe void ToggleWarnings(CmxwEventView* view)
        {
            ToggleViewOnly(view, EventType.Warning);
        }

        internal static unsafe void ToggleInformation(CmxwEventView* view)
        {
            ToggleViewOnly(view, EventType.Information);
        }

        internal static unsafe void ToggleDebugAndTrace(CmxwEventView* view)
        {
            // Both bits flip together, so if only one of them was set they end up swapped rather
            // than both turned on or off.
            ToggleViewOnly(view, EventType.Debug | EventType.Trace);
        }

        internal static unsafe void ToggleErrors(CmxwEventView* view)
        {
            ToggleViewOnly(view, EventType.Error);
        }

        internal static unsafe void ShowProperties(CmxwEventView* view)
        {
            if (GetViewControl(view) != null)
            {
                ((EventViewer)GetViewControl(view)).ViewProperties();
            }
        }

        internal static unsafe void GoToSelectedItemSource(CmxwEventView* view)
        {
            if (GetViewControl(view) != null)
            {
                EventItem item = ((EventViewer)GetViewControl(view)).SelectedItem;
                if (item != null)
                {
                    // The selected item's SourceItem.Unknown serves as the id and is truncated to
                    // int like in OnGoToItem.
                    long id = item.SourceItem.Unknown;
                    GoToItem(*(int*)((byte*)view + EventViewOwnerOffset), (int)id);
                }
            }
        }

        internal static unsafe CmxwEventView.delegate_proxy_type GetDelegateProxy(msclr.delegate_map.@internal.EventViewDelegateProxyFactory* delegateMap, CmxwEventView* nativeTarget)
        {
            // The GCHandle is stored 4 bytes into the delegate map; the proxy is created on the
            // first call and the same object is returned after that. This lets OnDestroy remove
            // handlers through new delegates that match the ones originally added.
            GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)((byte*)delegateMap + 4));
            if (handle.Target == null)
            {
                handle.Target = new CmxwEventView.delegate_proxy_type(nativeTarget);
            }
            return (CmxwEventView.delegate_proxy_type)handle.Target;
        }
    }
