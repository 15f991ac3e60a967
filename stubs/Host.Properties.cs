// Host side of the Properties panel: the host opens the Properties tool's panel in a docked pane of its frame,
// selects the person's step in it, keeps the panel's state in its INI storage and project stream, and focuses it.
//   DotNetPlugin.exe properties [Name=TEXT] [Frequency=HZ] [Amplitude=V] [Enabled=BOOL] [size:WxH]
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

// a step of the person's project, as the host hands it to the Properties panel
internal class HostStep
{
    public string Name { get; set; }
    public double Frequency { get; set; }
    public double Amplitude { get; set; }
    public bool Enabled { get; set; }
}

internal static unsafe partial class Host
{
    internal static string GridShows(PropertyView view)
    {
        GridItem item = view.Grid.SelectedGridItem;
        while (item != null && item.Parent != null)
            item = item.Parent;
        if (item == null)
            return "(nothing)";
        return string.Join(", ", item.GridItems.Cast<GridItem>().SelectMany(c => c.GridItemType == GridItemType.Category ? c.GridItems.Cast<GridItem>() : new[] { c })
            .Select(c => c.Label + "=" + Convert.ToString(c.Value, System.Globalization.CultureInfo.InvariantCulture)));
    }

    // the tool's panel: the views object (through the tool's interface at +4) and its view in a docked pane, WM_CREATE
    internal static CmxwPropertiesToolView* OpenProperties(CmxwPropertiesTool* tool, Control pane)
    {
        IUnknown* views;
        Module1.PropertiesToolCreateToolViews((CmxwPropertiesTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Interface(new object()), null, &views);
        CmxwPropertiesToolView* view = Module1.CreatePropertiesToolView((int)pane.Handle);
        SendViewMessage(Module1.PropertiesViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_CREATE, 0, 0);
        return view;
    }

    private static int Job_properties(string[] args)
    {
        HostStep step = new HostStep();
        foreach (string[] pv in args.Where(a => a.Contains("=")).Select(a => a.Split(new[] { '=' }, 2)))
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(step)[pv[0]];
            property.SetValue(step, property.Converter.ConvertFromInvariantString(pv[1]));
        }
        string[] size = (args.FirstOrDefault(a => a.StartsWith("size:")) ?? "size:300x400").Substring(5).Split('x');

        CmxwPropertiesTool* tool = Module1.CreatePropertiesTool();
        Form frame = new Form();
        Control pane = DockPane(200, 200);
        TextBox otherPane = new TextBox { Dock = DockStyle.Bottom };
        frame.Controls.Add(pane);
        frame.Controls.Add(otherPane);
        frame.Show();
        CmxwPropertiesToolView* view = OpenProperties(tool, pane);
        ResizePane(pane, view, Module1.PropertiesViewGetThisMessageMap(), int.Parse(size[0]), int.Parse(size[1]));
        PropertyView control = Module1.PropertyViewOf(view);
        control.Grid.SelectedObject = step;
        Console.WriteLine("panel opened " + control.Width + "x" + control.Height + ", shows: " + GridShows(control));

        otherPane.Focus();
        Application.DoEvents();
        Console.WriteLine("another pane focused: grid has the focus " + control.ContainsFocus);
        SendViewMessage(Module1.PropertiesViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_SETFOCUS, 0, 0);
        Application.DoEvents();
        Console.WriteLine("focused: grid has the focus " + control.ContainsFocus);

        HostIniStream ini = new HostIniStream();
        MemoryStream project = new MemoryStream();
        Module1.PropertiesToolSaveIni(tool, (IniStream*)Interface(ini));
        Module1.PropertiesToolSaveStream(tool, (CmxwOutStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Console.WriteLine("saved: settings " + string.Join(" ", ini.Values.Select(v => v.Key + "=" + v.Value)) + ", project stream " + BitConverter.ToString(project.ToArray()));

        SendViewMessage(Module1.PropertiesViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        Module1.PropertiesToolTerm(tool);
        Console.WriteLine("closed: panel open " + Module1.IsToolViewsOpen((CmxwTool*)tool));

        CmxwPropertiesTool* fromSettings = Module1.CreatePropertiesTool();
        Module1.PropertiesToolLoadIni(fromSettings, (IniStream*)Interface(ini));
        CmxwPropertiesTool* fromProject = Module1.CreatePropertiesTool();
        project.Position = 0;
        Module1.PropertiesToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Console.WriteLine("loaded: panel open from settings " + Module1.IsToolViewsOpen((CmxwTool*)fromSettings)
            + ", from project " + Module1.IsToolViewsOpen((CmxwTool*)fromProject));
        frame.Dispose();
        return 0;
    }
}
