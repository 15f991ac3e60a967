// The Designer's edit commands, running state, validation through the view's interface frame, its data.
using System;
using System.Text;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins.Designer;
using Xunit;

public unsafe class DesignerTests
{
    [Fact]
    public void EditCommandsChangeTheComponentsAndTheToolKeepsThem()
    {
        CmxwDesignerTool* tool = Module1.CreateDesignerTool();
        IUnknown* views;
        Module1.lqa((CmxwDesignerTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Host.Interface(new HostItemUI()), null, &views);
        Panel window = new Panel();
        window.CreateControl();
        CmxwDesignerToolView* view = Module1.CreateDesignerToolView(tool, (int)window.Handle);
        DesignerView designer = Module1.lvg(view);
        designer.AddComponent("Graph");
        designer.AddComponent("Knob");
        designer.AddComponent("Led");

        designer.Selection.Add("Knob");
        Module1.lut(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        Module1.luv(view);
        Module1.luv(view);
        Assert.Equal(new[] { "Graph", "Led", "Knob", "Knob" }, designer.Components);
        Assert.Throws<InvalidOperationException>(() => Module1.luo((CmxwDesignerToolView*)((byte*)view + Module1.DesignerViewInterfaceOffset)));

        Module1.lux(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        Assert.Equal(0, Module1.luo((CmxwDesignerToolView*)((byte*)view + Module1.DesignerViewInterfaceOffset)));
        Module1.luw(view);
        Module1.luu(view);
        Module1.lux(view);
        Assert.Empty(designer.Components);
        Module1.luv(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        Assert.Equal("Graph\nLed", Encoding.UTF8.GetString(Module1.lqd(tool)));
        Assert.Equal(9u, Module1.lqg(tool));

        Assert.False(Module1.lue(view));
        designer.Running = true;
        Assert.True(Module1.lue(view));
    }
}
