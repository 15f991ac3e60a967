// Host side of the hardware table: the host opens the tool's panel in a docked pane, sends the view's window
// messages and timer, answers the AddMachine and Excel file dialogs as the person does, and keeps the project stream.
//   DotNetPlugin.exe hwtable channels|shared FILE.csv [+MACHINE | -MACHINE]...
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal static unsafe partial class Host
{
    // the tool's panel: the tool's views object and its view, created in a docked pane
    internal static CmxwTableToolView* OpenHWTable(CmxwHWTableTool* tool)
    {
        IUnknown* views;
        Module1.CreateTableToolViews((CmxwTableTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Interface(new object()), null, &views);
        return Module1.CreateTableToolView((TableToolViews*)views, (int)DockPane(300, 200).Handle);
    }

    internal static ChannelView ChannelViewOf(CmxwTableToolView* view)
    {
        return (ChannelView)Module1.ControlSiteGetControl(*(Microsoft.VisualC.MFC.CWinFormsControlSite**)((byte*)view + 228));
    }

    internal static string Machines(ChannelView control)
    {
        return "[" + string.Join(", ", control.SharedVarTable.Machines) + "]";
    }

    private static int Job_hwtable(string[] args)
    {
        CmxwHWTableTool* tool = Module1.CreateHWTableTool();
        CmxwTableToolView* view = OpenHWTable(tool);
        ChannelView control = ChannelViewOf(view);
        AFX_MSGMAP* map = Module1.TableToolViewGetThisMessageMap();
        Module1.ResizeToDefault(view, 0, 0);
        SendViewMessage(map, view, Module1.ToolViewMsg.WM_SIZE, 0, (500 << 16) | 500);
        Console.WriteLine("opened at its default size: table " + control.Width + "x" + control.Height + ", showing " + control.VisibleViewType);

        if (args[0] == "shared")
            Module1.OnShowSharedVariables(view);
        else
            Module1.OnShowChannels(view);
        var saved = new MemoryStream();
        Module1.SaveHWTableTool(tool, (CmxwOutStream*)CniStreamBase.Create(saved, CniStreamBase.ByteOrder.LittleEndian));
        Console.WriteLine("switched to " + control.VisibleViewType + ", saved with the project: " + BitConverter.ToString(saved.ToArray()));

        foreach (string change in args.Skip(2))
        {
            AddMachine.NextResult = DialogResult.OK;
            AddMachine.NextMachineName = change.Substring(1);
            if (change[0] == '-')
                Module1.OnRemoveMachine(view);
            else
                Module1.OnAddMachine(view);
            Console.WriteLine((change[0] == '-' ? "removed " : "added ") + change.Substring(1) + ": machines " + Machines(control));
        }

        uint timer = *(uint*)((byte*)view + 340);
        Console.WriteLine("refresh timer armed: " + (timer != 0 ? "id " + timer : "no"));
        if (timer != 0)
        {
            Module1.OnShowSharedVariables(view);
            Module1.OnTimer(view, timer);
            Console.WriteLine("timer " + timer + " (shown again meanwhile): refreshes " + control.Refreshes);
            Module1.OnTimer(view, timer);
            Console.WriteLine("timer " + timer + ": refreshes " + control.Refreshes + ", timer still armed: " + (*(uint*)((byte*)view + 340) != 0));
        }

        ChannelView.ExcelFileName = args[1];
        Module1.OnExportToExcel(view);
        Console.WriteLine("exported to " + args[1] + ":\n  " + string.Join("\n  ", File.ReadAllLines(args[1])));

        CmxwHWTableTool* reopened = Module1.CreateHWTableTool();
        saved.Position = 0;
        Module1.LoadHWTableTool(reopened, (CmxwInStream*)CniStreamBase.Create(saved, CniStreamBase.ByteOrder.LittleEndian));
        CmxwTableToolView* view2 = OpenHWTable(reopened);
        Module1.OnImportFromExcel(view2);
        Console.WriteLine("project reopened: showing " + ChannelViewOf(view2).VisibleViewType + "; imported machines " + Machines(ChannelViewOf(view2)));

        CmxwTableToolView* tearoff = (CmxwTableToolView*)((byte*)view2 + ToolViewInterfaceOffset);
        Module1.ValidateViewState(tearoff);
        Console.WriteLine("validated before run: " + Module1.ValidateViewStateResult(tearoff));
        return 0;
    }
}
