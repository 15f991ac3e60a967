// The Toolbox panel opens, a click in it activates the panel in the host, its settings, open or closed, restore into a new Toolbox.
using System.IO;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class ToolboxTests
{
    [Fact]
    public void ClickActivatesThePanelAndSavedSettingsRestoreIntoANewToolbox()
    {
        var container = new HostToolboxContainer();
        CmxwToolboxTool* tool = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(tool);
        Control pane = Host.DockPane(200, 300);
        CmxwToolboxToolView* view = Host.OpenToolbox(tool, container, pane);
        Toolbox toolbox = Host.ToolboxOf(view);
        Host.ResizePane(pane, view, Module1.ToolboxViewGetMessageMap(view), 250, 400);
        Assert.Equal(250, toolbox.Width);
        Assert.Equal(400, toolbox.Height);

        Host.ClickIn(toolbox, 10, 10);
        Assert.Equal(1, container.Activations);

        var ini = new HostIniStream();
        Module1.ToolboxToolSaveIni(tool, (IniStream*)Host.Interface(ini));
        var project = new MemoryStream();
        // Save and load both use little-endian order; the two must match for the bytes to read
        // back.
        Module1.ToolboxToolSaveStream(tool, (CmxwOutStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));

        CmxwToolboxTool* fromIni = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(fromIni);
        // A freshly initialised tool starts closed, so the True below can only come from the
        // loaded settings.
        Assert.False(Module1.IsToolViewsOpen((CmxwTool*)fromIni));
        Module1.ToolboxToolLoadIni(fromIni, (IniStream*)Host.Interface(ini));
        Assert.True(Module1.IsToolViewsOpen((CmxwTool*)fromIni));
        CmxwToolboxTool* fromProject = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(fromProject);
        // Writing left the position at the end, so rewind before loading or the load reads nothing
        // of the saved bytes.
        project.Position = 0;
        Module1.ToolboxToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Assert.True(Module1.IsToolViewsOpen((CmxwTool*)fromProject));

        // This tool is never opened, so its saved settings record a closed panel.
        CmxwToolboxTool* closed = Module1.CreateToolboxTool();
        Module1.ToolboxToolInit(closed);
        var closedIni = new HostIniStream();
        Module1.ToolboxToolSaveIni(closed, (IniStream*)Host.Interface(closedIni));
        var closedProject = new MemoryStream();
        Module1.ToolboxToolSaveStream(closed, (CmxwOutStream*)CniStreamBase.Create(closedProject, CniStreamBase.ByteOrder.LittleEndian));
        // These tools are already open, so loading closed settings checks that a load also closes
        // the panel, not only opens it.
        Module1.ToolboxToolLoadIni(fromIni, (IniStream*)Host.Interface(closedIni));
        Assert.False(Module1.IsToolViewsOpen((CmxwTool*)fromIni));
        // Rewind for the same reason as the project stream above.
        closedProject.Position = 0;
        Module1.ToolboxToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(closedProject, CniStreamBase.ByteOrder.LittleEndian));
        Assert.False(Module1.IsToolViewsOpen((CmxwTool*)fromProject));
    }

    [Fact]
    public void ClosedPanelNoLongerHearsClicks()
    {
        var container = new HostToolboxContainer();
        CmxwToolboxToolView* view = Host.OpenToolbox(Module1.CreateToolboxTool(), container, Host.DockPane(200, 300));
        Toolbox toolbox = Host.ToolboxOf(view);
        // Destroying the view must stop the panel's clicks from reaching the container.
        Host.SendViewMessage(Module1.ToolboxViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        Host.ClickIn(toolbox, 10, 10);
        Assert.Equal(0, container.Activations);
    }

    [Fact]
    public void EachViewActivatesItsOwnPanel()
    {
        var first = new HostToolboxContainer();
        var second = new HostToolboxContainer();
        CmxwToolboxToolView* a = Host.OpenToolbox(Module1.CreateToolboxTool(), first, Host.DockPane(200, 300));
        CmxwToolboxToolView* b = Host.OpenToolbox(Module1.CreateToolboxTool(), second, Host.DockPane(200, 300));
        // Only the second panel is clicked, so the first container must stay at zero.
        Host.ClickIn(Host.ToolboxOf(b), 5, 5);
        Assert.Equal(0, first.Activations);
        Assert.Equal(1, second.Activations);
    }
}
