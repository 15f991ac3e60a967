// Host side of the Toolbox: the host's tool-views container (ImxwToolViewsContainer) that activates the Toolbox
// panel, the window system delivering a person's click, and the job that opens the Toolbox, clicks in it, saves its
// settings (INI storage and project stream) and restores them into a new Toolbox.
//   DotNetPlugin.exe toolbox [size:WxH] [click:X,Y]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal class HostToolboxContainer
{
    internal int Activations;

    internal void ActivateToolViews(int views)
    {
        Activations++;
        Host.Receive("Toolbox panel activated");
    }
}

internal static unsafe partial class Host
{
    internal static CmxwToolboxToolView* OpenToolbox(CmxwToolboxTool* tool, HostToolboxContainer container, Control pane)
    {
        IUnknown* views;
        Module1.ToolboxToolCreateToolViews((CmxwToolboxTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Interface(container), null, &views);
        CmxwToolboxToolView* view = Module1.CreateToolboxToolView((CmxwToolboxToolViews*)views, (int)pane.Handle);
        SendViewMessage(Module1.ToolboxViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_CREATE, 0, 0);
        return view;
    }

    internal static Toolbox ToolboxOf(CmxwToolboxToolView* view)
    {
        return Module1.ToolboxViewGetControl((Microsoft.VisualC.MFC.ToolboxControl*)((byte*)view + 148));
    }

    // the window system hands a person's mouse click to the control under it
    internal static void ClickIn(Control control, int x, int y)
    {
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
    }

    private static int Job_toolbox(string[] args)
    {
        string[] size = (args.FirstOrDefault(a => a.StartsWith("size:")) ?? "size:250x400").Substring(5).Split('x');
        string[] click = (args.FirstOrDefault(a => a.StartsWith("click:")) ?? "click:20,30").Substring(6).Split(',');
        var container = new HostToolboxContainer();
        CmxwToolboxTool* tool = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(tool);
        Control pane = DockPane(200, 300);
        CmxwToolboxToolView* view = OpenToolbox(tool, container, pane);
        Toolbox toolbox = ToolboxOf(view);
        Console.WriteLine("Toolbox opened: panel open " + Module1.IsToolViewsOpen((CmxwTool*)tool) + ", control " + toolbox.Width + "x" + toolbox.Height);

        ResizePane(pane, view, Module1.ToolboxViewGetMessageMap(view), int.Parse(size[0]), int.Parse(size[1]));
        Console.WriteLine("pane resized to " + size[0] + "x" + size[1] + ": control " + toolbox.Width + "x" + toolbox.Height);
        Console.WriteLine("Toolbox control has focus " + toolbox.ContainsFocus);
        SendViewMessage(Module1.ToolboxViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_SETFOCUS, 0, 0);
        Console.WriteLine("focus given to the panel: Toolbox control has focus " + toolbox.ContainsFocus);

        ClickIn(toolbox, int.Parse(click[0]), int.Parse(click[1]));
        Console.WriteLine("clicked in the Toolbox at " + click[0] + "," + click[1] + ": the host activated its panel " + container.Activations + " time(s)");

        var ini = new HostIniStream();
        Module1.ToolboxToolSaveIni(tool, (IniStream*)Interface(ini));
        var project = new MemoryStream();
        Module1.ToolboxToolSaveStream(tool, (CmxwOutStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Console.WriteLine("settings saved: INI " + string.Join(" ", ini.Values.Select(v => v.Key + "=" + v.Value)) + "; project stream " + BitConverter.ToString(project.ToArray()));

        SendViewMessage(Module1.ToolboxViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        ClickIn(toolbox, int.Parse(click[0]), int.Parse(click[1]));
        Module1.ToolboxToolTerm(tool);
        Console.WriteLine("panel closed; a click in the old control activates nothing: activations " + container.Activations);

        CmxwToolboxTool* fromIni = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(fromIni);
        Module1.ToolboxToolLoadIni(fromIni, (IniStream*)Interface(ini));
        CmxwToolboxTool* fromProject = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(fromProject);
        project.Position = 0;
        Module1.ToolboxToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Console.WriteLine("new Toolbox restored: from INI panel open " + Module1.IsToolViewsOpen((CmxwTool*)fromIni)
            + ", from the project stream panel open " + Module1.IsToolViewsOpen((CmxwTool*)fromProject));
        return 0;
    }
}
