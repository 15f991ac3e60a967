// The Project Analyzer's findings by severity, go to source, parameter action, re-run, debug view.
using System.Linq;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Project_Analyzer;
using NationalInstruments.SignalExpress.Shared;
using Xunit;

/// <summary>
/// Findings must come out most severe first, whatever order they were added in. Scope adds
/// Information then Error, and Filter adds a Warning, so the list reads Error 9103, Warning 9107,
/// Message 9103. Each item links back to its block's Id.
/// </summary>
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
        ErrorViewDlg dialog = Module1.ErrorViewDlgRootTarget((ErrorViewDlgRoot*)((byte*)analyzer + Module1.AnalyzerDialogOffset));

        // The dialog's list is read only after a Run click.
        dialog.ClickRerun();
        EventItem[] shown = dialog.Events.ShownItems.ToArray();
        Assert.Equal(new[] { EventType.Error, EventType.Warning, EventType.Message }, shown.Select(i => i.Type).ToArray());
        Assert.Equal(new long[] { 9103, 9107, 9103 }, shown.Select(i => i.SourceItem.Unknown).ToArray());

        // shown[1] is Filter's warning, so going to its source must send the host item 9107.
        dialog.Events.ClickSourceLink(shown[1]);
        Assert.Contains("GoToItem 9107", Host.Received);

        AnalyzerDebugView view = Module1.ShowAnalyzerDebugView(analyzer);
        Assert.Equal(new object[] { scope.Data[0] }, view.DataList.Items.Cast<object>());
        Assert.Equal(new object[] { filter.Parameters[0] }, view.ParameterList.Items.Cast<object>());
        // These changes come after the debug view is open. The next Run must refresh both the
        // findings (2 left once Scope's error is gone) and the already-open view's parameter list
        // (2 parameters).
        filter.Parameters.Add(new mxwProgrammaticParameter { Name = "Order", BlockId = 9111 });
        scope.Findings.RemoveAt(1);

        dialog.ClickRerun();
        Assert.Equal(2, dialog.Events.ShownItems.Count());
        Assert.Equal(2, view.ParameterList.Items.Count);
        // Index 1 is the new "Order" parameter. Navigation follows the parameter's own BlockId
        // 9111, not Filter's Id 9107.
        view.ChooseParameter(1);
        Assert.Contains("GoToItem 9111", Host.Received);
    }
}
