// The hardware table's view type saved and restored, machines added and removed, Excel export/import, debounced refresh, validation.
using System;
using System.IO;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class HardwareTableTests
{
    /// <summary>
    /// The AddMachine dialog's answer is static and must be set before each add or remove.
    /// </summary>
    private static void Answer(DialogResult result, string machine)
    {
        AddMachine.NextResult = result;
        AddMachine.NextMachineName = machine;
    }

    [Fact]
    public void ViewTypeMachinesExcelRefreshAndValidationGoThroughTheTable()
    {
        CmxwHWTableTool* tool = Module1.CreateHWTableTool();
        CmxwTableToolView* view = Host.OpenHWTable(tool);
        ChannelView control = Host.ChannelViewOf(view);
        Module1.OnShowSharedVariables(view);
        Answer(DialogResult.OK, "lab-pc1");
        Module1.OnAddMachine(view);
        Answer(DialogResult.OK, "lab-pc2");
        Module1.OnAddMachine(view);
        Answer(DialogResult.OK, "lab-pc1");
        // Remove also takes its name from the dialog, so removing lab-pc1 leaves lab-pc2.
        Module1.OnRemoveMachine(view);
        Assert.Equal(new[] { "lab-pc2" }, control.SharedVarTable.Machines);

        // Timer id 205 drives the refresh.
        Module1.OnTimer(view, 205);
        Assert.Equal(1, control.Refreshes);

        var project = new MemoryStream();
        // The project is written big-endian and must be read back in the same order.
        Module1.SaveHWTableTool(tool, (CmxwOutStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.BigEndian));
        ChannelView.ExcelFileName = Path.GetTempFileName();
        Module1.OnExportToExcel(view);

        CmxwHWTableTool* reopened = Module1.CreateHWTableTool();
        // Rewind before loading, or the load starts at the end of the stream.
        project.Position = 0;
        Module1.LoadHWTableTool(reopened, (CmxwInStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.BigEndian));
        CmxwTableToolView* view2 = Host.OpenHWTable(reopened);
        // Import reads the same temp file the first view exported to.
        Module1.OnImportFromExcel(view2);
        ChannelView control2 = Host.ChannelViewOf(view2);
        // The view type comes back from the project, and the machines from the Excel file.
        Assert.Equal(ChannelView.ViewType.SharedVariables, control2.VisibleViewType);
        Assert.Equal(new[] { "lab-pc2" }, control2.SharedVarTable.Machines);
        Assert.Equal(0, Module1.ValidateViewStateResult((CmxwTableToolView*)((byte*)view2 + Host.ToolViewInterfaceOffset)));
    }

    [Fact]
    public void TimerRefreshesOnlyAfterAQuietPeriod()
    {
        CmxwHWTableTool* tool = Module1.CreateHWTableTool();
        CmxwTableToolView* view = Host.OpenHWTable(tool);
        ChannelView control = Host.ChannelViewOf(view);
        Module1.OnShowSharedVariables(view);
        Module1.OnShowSharedVariables(view);
        // Timer id 204 does not count toward the refresh.
        Module1.OnTimer(view, 204);
        Module1.OnTimer(view, 205);
        // After two view changes, the first 205 tick does not refresh yet. The pending timer id,
        // 205, is held at byte 340.
        Assert.Equal(0, control.Refreshes);
        Assert.Equal(205u, *(uint*)((byte*)view + 340));
        Module1.OnTimer(view, 205);
        // The refresh runs on the next 205 tick, which clears the field at byte 340.
        Assert.Equal(1, control.Refreshes);
        Assert.Equal(0u, *(uint*)((byte*)view + 340));
        Module1.OnShowChannels(view);
        // The tool's view type follows the view's last choice.
        Assert.Equal(ChannelView.ViewType.Channels, Module1.GetHWTableToolViewType(tool));
    }

    [Fact]
    public void CancelledDialogChangesNothingAndValidationReachesTheTableThroughTheViewInterface()
    {
        CmxwTableToolView* view = Host.OpenHWTable(Module1.CreateHWTableTool());
        ChannelView control = Host.ChannelViewOf(view);
        Answer(DialogResult.Cancel, "lab-pc1");
        Module1.OnAddMachine(view);
        // A cancelled dialog adds no machine.
        Assert.Empty(control.SharedVarTable.Machines);
        Answer(DialogResult.OK, "lab-pc1");
        Module1.OnAddMachine(view);
        Module1.OnAddMachine(view);
        // The same machine added twice makes validation throw. Validation reaches the table
        // through ToolViewInterfaceOffset.
        Assert.Throws<InvalidOperationException>(() => Module1.ValidateViewState((CmxwTableToolView*)((byte*)view + Host.ToolViewInterfaceOffset)));
    }
}
