using System.Windows.Forms;
using Xunit;
public unsafe class TmpGCheck
{
    [Fact]
    public void Designer()
    {
        Panel window = new Panel(); window.CreateControl();
        CmxwDesignerToolView* v = Module1.CreateDesignerToolView(Module1.CreateDesignerTool(), (int)window.Handle);
        Module1.RegisterCommandView(v);
        _mxCmdID cut = new _mxCmdID { Id = Module1.CmdEditCut };
        _mxCmdID flt = new _mxCmdID { Id = Module1.CmdEventFilter };
        Assert.Equal(1, Module1.obq((CmxItemUITearoff*)v, &cut));
        Assert.Equal(0, Module1.obp((CmxItemUITearoff*)v, &cut));
        Assert.Equal(0, Module1.obq((CmxItemUITearoff*)v, &flt));
    }
}
