// The Shared Variable block's paths, update rate and samples; its pane shows the block, validates on leaving, applies.
using System.Windows.Forms;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class SharedVariableTests
{
    private static void Add(CSharedVariableBlock* block, string path)
    {
        // fixed pins the string while the native call holds its pointer.
        fixed (char* p = path)
            Module1.AddPath(block, p);
    }

    private static uint Count(CSharedVariableBlock* block)
    {
        uint count;
        Module1.GetNumPaths(block, &count);
        return count;
    }

    [Fact]
    public void PathsRateAndSamplesOfTheBlock()
    {
        CSharedVariableBlock* block = Module1.CreateSharedVariableBlock();
        Add(block, @"\\pc\lib\temp");
        Add(block, @"\\pc\lib\flow");
        Add(block, @"\\pc\lib\valve");
        // Removing the middle path keeps the other two in their order.
        fixed (char* p = @"\\pc\lib\flow")
            Module1.RemovePath(block, p);
        Assert.Equal(2u, Count(block));
        Assert.Equal(new[] { @"\\pc\lib\temp", @"\\pc\lib\valve" }, Module1.SharedVariableBlockPathList((int)block));

        double rate;
        Module1.SetUpdateRate(block, 0.25);
        Module1.GetUpdateRate(block, &rate);
        Assert.Equal(0.25, rate);

        NetworkVariableStore.Write(@"\\pc\lib\temp", 21.5);
        NetworkVariableStore.Write(@"\\pc\lib\valve", true);
        double d;
        uint u;
        bool b;
        // The index is the path's position in the list. The read function decides how the stored
        // value is converted.
        Module1.AcquireSharedVariable(block, 0, (byte*)&d, &Module1.ReadDoubleValue);
        Module1.AcquireSharedVariable(block, 0, (byte*)&u, &Module1.ReadUInt32Value);
        Module1.AcquireSharedVariable(block, 1, (byte*)&b, &Module1.ReadBooleanValue);
        Assert.Equal(21.5, d);
        // 21.5 read as UInt32 gives 22, so the value is rounded, not cut to 21.
        Assert.Equal(22u, u);
        Assert.True(b);

        Module1.ClearPaths(block);
        Assert.Equal(0u, Count(block));
    }

    [Fact]
    public void PaneShowsTheBlockAndApplyPutsTheEditsBack()
    {
        CSharedVariableBlock* block = Module1.CreateSharedVariableBlock();
        Add(block, @"\\pc\lib\temp");
        Module1.SetUpdateRate(block, 0.5);
        SharedVariableBlockViews* views = Module1.CreateSharedVariableBlockViews();
        CSharedVariableBlockView* view = Host.OpenSharedVariablePane(views, block);
        mxwSharedVariableView control = Host.SharedVariableViewOf(view);
        // The pane opens at 540 × 450.
        Assert.Equal(540, control.Width);
        Assert.Equal(450, control.Height);

        // Update with the default change value fills the control from the block.
        Assert.Equal(0, Module1.SharedVariableViewUpdate(Host.BlockWnd(view), default(__MIDL___MIDL_itf_PluginInterface_0000_0000_0004)));
        Assert.Equal(new[] { @"\\pc\lib\temp" }, control.NetworkPathList);
        Assert.Equal(0.5, control.UpdateRate);

        control.PathsBox.Lines = new[] { @"\\pc\lib\flow", @"\\pc\lib\level" };
        control.RateBox.Text = "2";
        // Losing focus checks the edited rate into the control only; the block still holds its one
        // old path.
        Host.SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_KILLFOCUS, 0, 0);
        Assert.Equal(2, control.UpdateRate);
        Assert.Equal(1u, Count(block));
        // Apply writes the rate and replaces the block's whole path list.
        control.ApplyButton.PerformClick();
        double rate;
        Module1.GetUpdateRate(block, &rate);
        Assert.Equal(2, rate);
        Assert.Equal(new[] { @"\\pc\lib\flow", @"\\pc\lib\level" }, Module1.SharedVariableBlockPathList((int)block));

        Host.SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        Module1.SharedVariableBlockViewsDestroyParametersWnd(views);
        // Destroying the parameters window clears the field at byte 136.
        Assert.Equal(0, *(int*)((byte*)views + 136));
    }

    [Fact]
    public void ClosedPaneNoLongerApplies()
    {
        CSharedVariableBlock* block = Module1.CreateSharedVariableBlock();
        CSharedVariableBlockView* view = Host.OpenSharedVariablePane(Module1.CreateSharedVariableBlockViews(), block);
        mxwSharedVariableView control = Host.SharedVariableViewOf(view);
        // After WM_DESTROY, Apply no longer reaches the block, which stays empty.
        Host.SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        control.PathsBox.Lines = new[] { @"\\pc\lib\flow" };
        control.ApplyButton.PerformClick();
        Assert.Equal(0u, Count(block));
    }
}
