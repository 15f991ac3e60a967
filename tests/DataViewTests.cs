// The Data View panel commits a person's edits, re-syncs when the host reports a change, validates, resizes.
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins.Viewers.UI;
using Xunit;

public unsafe class DataViewTests
{
    /// <summary>
    /// The default value of the change enum is passed as the change kind for every re-sync.
    /// </summary>
    private static readonly __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 Changed = default(__MIDL___MIDL_itf_PluginInterface_0000_0000_0004);

    [Fact]
    public void EditsAreCommittedHostChangeResyncsAndControlFollowsThePane()
    {
        Control pane = Host.DockPane(300, 200);
        CmxwDataViewToolView* view = Host.OpenDataView(pane);
        CmxwDataViewToolView* tearoff = Host.Tearoff(view);
        DataView dataView = Host.DataViewOf(view);
        dataView.State["Voltage"] = "1.5";
        // Sync and commit go through the tearoff, not through the view pointer itself.
        Module1.DataViewSyncToState(tearoff, Changed);
        Assert.Equal("1.5", dataView.Shown["Voltage"]);

        dataView.Edit("Voltage", "2.5");
        // A commit writes the pending edits into State and leaves none pending.
        Module1.DataViewCommitChanges(tearoff);
        Assert.Equal("2.5", dataView.State["Voltage"]);
        Assert.Equal(0, dataView.PendingEdits);

        dataView.State["Current"] = "0.3";
        Module1.DataViewSyncToState(tearoff, Changed);
        Assert.Equal("0.3", dataView.Shown["Current"]);
        Assert.Equal(0, Module1.DataViewValidateState(tearoff));

        // The resize reaches the control only through the view's message map; the control then
        // takes the pane's new size.
        Host.ResizePane(pane, view, Module1.DataViewGetMessageMap(view), 640, 480);
        Assert.Equal(640, dataView.Width);
        Assert.Equal(480, dataView.Height);
    }
}
