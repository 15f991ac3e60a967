// The event view answers enabled/checked for its commands from its command maps (MaxCmdKey order).
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

/// <summary>
/// Each test builds its own view through the native module and passes raw command ids, so nothing
/// is shared between tests.
/// </summary>
public unsafe class CommandRoutingTests
{
    private static CmxwEventView* CreateView()
    {
        Panel window = new Panel();
        window.CreateControl();
        // CreateControl gives the panel a real window handle, which becomes the view's parent
        // window.
        return Module1.CreateEventView(Module1.CreateEventViewer(), (int)window.Handle, (int)Host.Interface(new HostItemUI()));
    }

    private static int Enabled(CmxwEventView* view, int id, int subId)
    {
        _mxCmdID cmd = new _mxCmdID { Id = id, SubId = subId };
        return Module1.QueryCommandEnabled(view, &cmd);
    }

    private static int Checked(CmxwEventView* view, int id, int subId)
    {
        _mxCmdID cmd = new _mxCmdID { Id = id, SubId = subId };
        return Module1.QueryCommandChecked(view, &cmd);
    }

    [Fact]
    public void HandledCommandIsEnabledAndFilterCheckFollowsTheToggle()
    {
        CmxwEventView* view = CreateView();
        Assert.Equal(1, Enabled(view, Module1.CmdEventFilter, 0));
        // A command the view does not handle answers 0, not an error.
        Assert.Equal(0, Enabled(view, Module1.CmdEditCut, 0));
        Assert.Equal(1, Checked(view, Module1.CmdEventFilter, 0));
        Module1.ToggleErrors(view);
        // The check state depends on the sub-id: after one toggle, sub-id 0 clears and sub-id 1
        // sets.
        Assert.Equal(0, Checked(view, Module1.CmdEventFilter, 0));
        Assert.Equal(1, Checked(view, Module1.CmdEventFilter, 1));
        Module1.ToggleErrors(view);
        Assert.Equal(1, Checked(view, Module1.CmdEventFilter, 0));
    }

    [Fact]
    public void AbsentKeyBetweenTwoPresentOnesIsNotFound()
    {
        CmxwEventView* view = CreateView();
        ((EventViewer)Module1.GetViewControl(view)).SelectedItem = new EventItem(EventType.Error, "overrange", 7);
        Assert.Equal(1, Enabled(view, Module1.CmdEventProperties, 0));
        // Sub-ids 9 and -1 are not in the map, so the lookup reports not found instead of landing
        // on a neighbouring entry.
        Assert.Equal(0, Enabled(view, Module1.CmdEventFilter, 9));
        Assert.Equal(0, Enabled(view, Module1.CmdEventProperties, -1));
        // An enabled command can still answer unchecked.
        Assert.Equal(0, Checked(view, Module1.CmdEventProperties, 0));
    }
}
