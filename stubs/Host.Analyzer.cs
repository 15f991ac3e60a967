// The host job of the Project Analyzer: the host's blocks with their findings, data and parameters, and the person's gestures in the analyzer's dialog and debug view.
using System;
using System.Collections.Generic;
using System.Linq;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Plugins.Project_Analyzer;
using NationalInstruments.SignalExpress.Shared;

internal static unsafe partial class Host
{
    // analyzer block=NAME:ID [error|warning|information=TEXT]... [param=NAME]... [data=NAME]... ... then run, goto=N, debug, act=PARAM, fix=TEXT, in any order
    private static int Job_analyzer(string[] args)
    {
        CmxwAnalyzer* analyzer = Module1.CreateAnalyzer((int)Interface(new HostItemUI()));
        ErrorViewDlg dialog = Module1.ErrorViewDlgRootTarget((ErrorViewDlgRoot*)((byte*)analyzer + Module1.AnalyzerDialogOffset));
        List<BlockData> blocks = new List<BlockData>();
        foreach (string arg in args)
        {
            int eq = arg.IndexOf('=');
            string verb = eq < 0 ? arg : arg.Substring(0, eq);
            string value = eq < 0 ? "" : arg.Substring(eq + 1);
            if (verb == "block")
            {
                string[] parts = value.Split(':');
                BlockData block = new BlockData { Name = parts[0], Id = int.Parse(parts[1]) };
                blocks.Add(block);
                Module1.AddAnalyzerBlock(analyzer, (IUnknown*)Interface(block.Name), block);
            }
            else if (Enum.TryParse(verb, true, out AnalyzerRule.RuleSeverity severity))
            {
                blocks.Last().Findings.Add(new AnalyzerRule { Severity = severity, Message = value });
            }
            else if (verb == "param")
            {
                blocks.Last().Parameters.Add(new mxwProgrammaticParameter { Name = value, BlockId = blocks.Last().Id });
            }
            else if (verb == "data")
            {
                blocks.Last().Data.Add(new mxwData { Name = value });
            }
            else if (verb == "run")
            {
                dialog.ClickRerun();
                Console.WriteLine("findings:");
                foreach (EventItem item in dialog.Events.ShownItems)
                {
                    Console.WriteLine("  " + item.Type + " (" + (int)item.Type + "): " + item.Message + "  [source " + item.SourceItem.Unknown + "]");
                }
            }
            else if (verb == "goto")
            {
                EventItem item = dialog.Events.ShownItems.ElementAt(int.Parse(value) - 1);
                Console.WriteLine("go to source of: " + item.Message);
                dialog.Events.ClickSourceLink(item);
            }
            else if (verb == "debug" || verb == "act")
            {
                AnalyzerDebugView view = Module1.ShowAnalyzerDebugView(analyzer);
                if (verb == "debug")
                {
                    Console.WriteLine("debug view data: " + string.Join(", ", view.DataList.Items.Cast<object>()));
                    Console.WriteLine("debug view parameters: " + string.Join(", ", view.ParameterList.Items.Cast<object>()));
                }
                else
                {
                    Console.WriteLine("act on parameter " + value);
                    view.ChooseParameter(view.ParameterList.Items.Cast<mxwProgrammaticParameter>().ToList().FindIndex(p => p.Name == value));
                }
            }
            else if (verb == "fix")
            {
                int removed = blocks.Sum(b => b.Findings.RemoveAll(f => f.Message == value));
                Console.WriteLine("fixed in the project: " + value + " (" + removed + ")");
            }
            else
            {
                Console.Error.WriteLine("unknown: " + arg);
                return 2;
            }
        }
        return 0;
    }
}
