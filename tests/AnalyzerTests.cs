// Job 11: the Project Analyzer's findings by severity, go to source, parameter action, re-run, debug view; and its map iterator steps.
using System.Linq;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Project_Analyzer;
using NationalInstruments.SignalExpress.Shared;
using Xunit;

public unsafe class AnalyzerTests
{
    [Fact]
    public void FindingsListedGoToSourceParameterRerunAndDebugView()
    {
        CmxwAnalyzer* analyzer = Module1.CreateAnalyzer((int)Host.Interface(new HostItemUI()));
        BlockData scope = new BlockData { Name = "Scope", Id = 9103 };
        scope.Findings.Add(new AnalyzerRule { Severity = AnalyzerRule.RuleSeverity.Information, Message = "Default timebase" });
        scope.Findings.Add(new AnalyzerRule { Severity = AnalyzerRule.RuleSeverity.Error, Message = "No trigger" });
        scope.Data.Add(new mxwData { Name = "Voltage" });
        BlockData filter = new BlockData { Name = "Filter", Id = 9107 };
        filter.Findings.Add(new AnalyzerRule { Severity = AnalyzerRule.RuleSeverity.Warning, Message = "Cutoff high" });
        filter.Parameters.Add(new mxwProgrammaticParameter { Name = "Cutoff", BlockId = 9107 });
        Module1.AddAnalyzerBlock(analyzer, (IUnknown*)Host.Interface("Scope"), scope);
        Module1.AddAnalyzerBlock(analyzer, (IUnknown*)Host.Interface("Filter"), filter);
        ErrorViewDlg dialog = Module1.fkc((ea*)((byte*)analyzer + Module1.AnalyzerDialogOffset));

        dialog.ClickRerun();
        EventItem[] shown = dialog.Events.ShownItems.ToArray();
        Assert.Equal(new[] { EventType.Error, EventType.Warning, EventType.Message }, shown.Select(i => i.Type).ToArray());
        Assert.Equal(new long[] { 9103, 9107, 9103 }, shown.Select(i => i.SourceItem.Unknown).ToArray());

        dialog.Events.ClickSourceLink(shown[1]);
        Assert.Contains("GoToItem 9107", Host.Received);

        AnalyzerDebugView view = Module1.ShowAnalyzerDebugView(analyzer);
        Assert.Equal(new object[] { scope.Data[0] }, view.DataList.Items.Cast<object>());
        Assert.Equal(new object[] { filter.Parameters[0] }, view.ParameterList.Items.Cast<object>());
        filter.Parameters.Add(new mxwProgrammaticParameter { Name = "Order", BlockId = 9111 });
        scope.Findings.RemoveAt(1);

        dialog.ClickRerun();
        Assert.Equal(2, dialog.Events.ShownItems.Count());
        Assert.Equal(2, view.ParameterList.Items.Count);
        view.ChooseParameter(1);
        Assert.Contains("GoToItem 9111", Host.Received);
    }

    [Fact]
    public void SeverityBeyondWarningIsShownAsError()
    {
        Assert.Equal(EventType.Message, Module1.fit(null, AnalyzerRule.RuleSeverity.Information));
        Assert.Equal(EventType.Warning, Module1.fit(null, AnalyzerRule.RuleSeverity.Warning));
        Assert.Equal(EventType.Error, Module1.fit(null, (AnalyzerRule.RuleSeverity)7));
    }

    [Fact]
    public void CommandMapIteratorStepsForwardAndBack()
    {
        byte* map = (byte*)Module1.@new(12);
        *(int*)(map + 4) = Module1.NewTreeHead(92, 89);
        foreach (int key in new[] { 20, 10, 30, 25 })
        {
            byte* node = (byte*)Module1.@new(92);
            *(int*)(node + 16) = key;
            Module1.InsertTreeNode(map, node, 89, n => key < *(int*)((byte*)n + 16));
        }
        int* it = stackalloc int[2];
        it[0] = (int)map;
        it[1] = **(int**)(map + 4);
        var forward = new System.Collections.Generic.List<int>();
        for (; ((byte*)it[1])[89] == 0; Module1.fpq((std.bl.iterator*)it))
        {
            forward.Add(*(int*)(it[1] + 16));
        }
        Assert.Equal(new[] { 10, 20, 25, 30 }, forward);
        Module1.flm((std.bl.const_iterator*)it);
        Module1.flm((std.bl.const_iterator*)it);
        Assert.Equal(25, *(int*)(it[1] + 16));
    }
}
