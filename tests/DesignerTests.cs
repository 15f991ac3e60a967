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
        // CreateToolViews takes the tool pointer moved 4 bytes in, not the tool's start.
        Module1.DesignerToolCreateToolViews((CmxwDesignerTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Host.Interface(new HostItemUI()), null, &views);
        Panel window = new Panel();
        window.CreateControl();
        CmxwDesignerToolView* view = Module1.CreateDesignerToolView(tool, (int)window.Handle);
        DesignerView designer = Module1.DesignerViewGetControl(view);
        designer.AddComponent("Graph");
        designer.AddComponent("Knob");
        designer.AddComponent("Led");

        designer.Selection.Add("Knob");
        Module1.DesignerViewCut(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        // The cut clipboard is not used up by a paste, so two pastes give two Knobs.
        Module1.DesignerViewPaste(view);
        Module1.DesignerViewPaste(view);
        Assert.Equal(new[] { "Graph", "Led", "Knob", "Knob" }, designer.Components);
        // Validation throws while two Knobs are present. It is called through the view's interface
        // at DesignerViewInterfaceOffset.
        Assert.Throws<InvalidOperationException>(() => Module1.DesignerViewValidateState((CmxwDesignerToolView*)((byte*)view + Module1.DesignerViewInterfaceOffset)));

        // Delete removes both pasted Knobs and leaves Graph and Led.
        Module1.DesignerViewDelete(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        Assert.Equal(0, Module1.DesignerViewValidateState((CmxwDesignerToolView*)((byte*)view + Module1.DesignerViewInterfaceOffset)));
        Module1.DesignerViewSelectAll(view);
        Module1.DesignerViewCopy(view);
        Module1.DesignerViewDelete(view);
        Assert.Empty(designer.Components);
        Module1.DesignerViewPaste(view);
        Assert.Equal(new[] { "Graph", "Led" }, designer.Components);
        // The tool's data is the component names joined by '\n': "Graph" 5 + newline 1 + "Led" 3 =
        // 9 bytes, with no terminator counted.
        Assert.Equal("Graph\nLed", Encoding.UTF8.GetString(Module1.DesignerToolData(tool)));
        Assert.Equal(9u, Module1.DesignerToolDataLength(tool));

        // IsRunning reads the designer's Running flag.
        Assert.False(Module1.DesignerViewIsRunning(view));
        designer.Running = true;
        Assert.True(Module1.DesignerViewIsRunning(view));
    }
}
