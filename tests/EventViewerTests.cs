// The event viewer fed by the host's event log, filtered, bounded, cleared, and going to an event's source.
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class EventViewerTests
{
    [Fact]
    public void HostEventsAreShownFilteredBoundedAndLeadToTheirSource()
    {
        HostEventLog log = new HostEventLog();
        CmxwBaseEventViewer* viewer = Module1.CreateEventViewer();
        IUnknown* views;
        // The log is passed as the viewer's tool views container. The viewer pointer is moved 4
        // bytes in for this call.
        Module1.CreateToolViews((CmxwBaseEventViewer*)((byte*)viewer + 4), (ImxwToolViewsContainer*)Host.Interface(log), null, &views);
        Panel window = new Panel();
        window.CreateControl();
        CmxwEventView* view = Module1.CreateEventView(viewer, (int)window.Handle, (int)Host.Interface(log));
        EventViewer control = (EventViewer)Module1.GetViewControl(view);

        log.Report("error", "overrange", 4711);
        log.Report("warning", "slow", 12);
        log.Report("debug", "tick", 13);
        // A refresh with false adds only the new events, so the four events show in the order they
        // were reported.
        Module1.RefreshEvents(viewer, false);
        log.Report("trace", "tock", 14);
        Module1.RefreshEvents(viewer, false);
        Assert.Equal("Error Warning Debug Trace", string.Join(" ", control.ShownItems.Select(i => i.Type)));

        Module1.ToggleDebugAndTrace(view);
        Module1.ToggleWarnings(view);
        // With debug, trace and warnings hidden, only the error is left.
        Assert.Equal(new[] { "overrange" }, control.ShownItems.Select(i => i.Message));

        control.DoubleClickItem(control.ShownItems.First());
        // A double click goes to the event's source id, here 4711.
        Assert.Contains("GoToItem 4711", Host.Received);

        // A log size of 2 keeps only the two newest events: tick and tock.
        Module1.SetLogSize(view, 2);
        Module1.ToggleDebugAndTrace(view);
        Assert.Equal(new[] { "tick", "tock" }, control.ShownItems.Select(i => i.Message));
        int received = Host.Received.Count;
        control.ClickSourceLink(control.ShownItems.Last());
        // One click on the link sends exactly one GoToItem.
        Assert.Equal(new[] { "GoToItem 14" }, Host.Received.Skip(received));

        control.ClickClear();
        // After Clear, a refresh with true shows nothing.
        Module1.RefreshEvents(viewer, true);
        Assert.Empty(control.ShownItems);
        Module1.OnDestroy(view);
    }

    [Fact]
    public void AnUnknownHostEventTypeIsAMessage()
    {
        // A raw event type of 9 becomes Message; 6 becomes Other.
        Assert.Equal(EventType.Message, Module1.ConvertEventType(null, (__MIDL___MIDL_itf_PluginInterface_0000_0000_0022)9));
        Assert.Equal(EventType.Other, Module1.ConvertEventType(null, (__MIDL___MIDL_itf_PluginInterface_0000_0000_0022)6));
    }
}
