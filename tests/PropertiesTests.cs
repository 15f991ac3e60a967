// The Properties panel shows the selected step, takes the focus, and its state, open or closed, saved by the tool loads into a new one.
using System.IO;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class PropertiesTests
{
    [Fact]
    public void PanelShowsTheStepTakesFocusAndItsStateLoadsBack()
    {
        CmxwPropertiesTool* tool = Module1.CreatePropertiesTool();
        Form frame = new Form();
        Control pane = Host.DockPane(200, 200);
        TextBox other = new TextBox { Dock = DockStyle.Bottom };
        frame.Controls.Add(pane);
        frame.Controls.Add(other);
        // The frame is shown so that focus can really move between its two controls.
        frame.Show();
        CmxwPropertiesToolView* view = Host.OpenProperties(tool, pane);
        // The resize goes through the view's message map; the control takes the new size.
        Host.ResizePane(pane, view, Module1.PropertiesViewGetThisMessageMap(), 260, 380);
        PropertyView control = Module1.PropertyViewOf(view);
        Assert.Equal(260, control.Width);
        Assert.Equal(380, control.Height);
        control.Grid.SelectedObject = new HostStep { Name = "Sine", Frequency = 50 };
        Assert.Contains("Frequency=50", Host.GridShows(control));

        other.Focus();
        // DoEvents lets the focus change take effect before ContainsFocus is checked.
        Application.DoEvents();
        Assert.False(control.ContainsFocus);
        // WM_SETFOCUS sent to the view passes focus on to the hosted control.
        Host.SendViewMessage(Module1.PropertiesViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_SETFOCUS, 0, 0);
        Application.DoEvents();
        Assert.True(control.ContainsFocus);

        var ini = new HostIniStream();
        var project = new MemoryStream();
        // The open state is saved both to the ini and to the project stream. Each one restores it
        // on its own.
        Module1.PropertiesToolSaveIni(tool, (IniStream*)Host.Interface(ini));
        Module1.PropertiesToolSaveStream(tool, (CmxwOutStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        CmxwPropertiesTool* fromIni = Module1.CreatePropertiesTool();
        Module1.PropertiesToolLoadIni(fromIni, (IniStream*)Host.Interface(ini));
        Assert.True(Module1.IsToolViewsOpen((CmxwTool*)fromIni));
        CmxwPropertiesTool* fromProject = Module1.CreatePropertiesTool();
        project.Position = 0;
        // Both the save and the load use little-endian.
        Module1.PropertiesToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(project, CniStreamBase.ByteOrder.LittleEndian));
        Assert.True(Module1.IsToolViewsOpen((CmxwTool*)fromProject));

        // A new tool has its views closed.
        CmxwPropertiesTool* closed = Module1.CreatePropertiesTool();
        var closedIni = new HostIniStream();
        var closedProject = new MemoryStream();
        Module1.PropertiesToolSaveIni(closed, (IniStream*)Host.Interface(closedIni));
        Module1.PropertiesToolSaveStream(closed, (CmxwOutStream*)CniStreamBase.Create(closedProject, CniStreamBase.ByteOrder.LittleEndian));
        // Loading a closed state into a tool that was open closes it again. A load overwrites the
        // open state, it does not only set it.
        Module1.PropertiesToolLoadIni(fromIni, (IniStream*)Host.Interface(closedIni));
        Assert.False(Module1.IsToolViewsOpen((CmxwTool*)fromIni));
        closedProject.Position = 0;
        Module1.PropertiesToolLoadStream(fromProject, (CmxwInStream*)CniStreamBase.Create(closedProject, CniStreamBase.ByteOrder.LittleEndian));
        Assert.False(Module1.IsToolViewsOpen((CmxwTool*)fromProject));
        frame.Dispose();
    }
}
