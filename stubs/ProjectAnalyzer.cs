// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins, .Project_Analyzer, .Shared): the Project Analyzer's dialog, debug view, block data and rules, and the data and parameter objects it lists.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    // the analyzer's findings in an event viewer, and its Run button
    public partial class ErrorViewDlg : Form
    {
        public readonly EventViewer Events = new EventViewer();
        public event EventHandler Rerun;

        public ErrorViewDlg()
        {
            Text = "Project Analyzer";
            Controls.Add(Events);
        }

        public void ClickRerun()
        {
            Rerun?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace NationalInstruments.SignalExpress.Plugins.Project_Analyzer
{
    // one block of the project as the analyzer sees it: the rules it breaks, its data and programmatic parameters
    public partial class BlockData
    {
        public string Name;
        public int Id;
        public readonly List<AnalyzerRule> Findings = new List<AnalyzerRule>();
        public readonly List<NationalInstruments.SignalExpress.Shared.mxwData> Data = new List<NationalInstruments.SignalExpress.Shared.mxwData>();
        public readonly List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> Parameters = new List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter>();
    }

    public partial class AnalyzerDebugView : Form
    {
        public readonly ListBox DataList = new ListBox();
        public readonly ListBox ParameterList = new ListBox();
        public event EventHandler ParameterSelected;

        public AnalyzerDebugView()
        {
            Text = "Analyzer Debug View";
            Controls.Add(DataList);
            Controls.Add(ParameterList);
        }

        public void ShowLists(List<NationalInstruments.SignalExpress.Shared.mxwData> data, List<NationalInstruments.SignalExpress.Shared.mxwProgrammaticParameter> parameters)
        {
            DataList.Items.Clear();
            ParameterList.Items.Clear();
            if (data != null)
            {
                DataList.Items.AddRange(data.ToArray());
            }
            if (parameters != null)
            {
                ParameterList.Items.AddRange(parameters.ToArray());
            }
        }

        // the person double-clicks a parameter of the list
        public void ChooseParameter(int index)
        {
            ParameterSelected?.Invoke(ParameterList.Items[index], EventArgs.Empty);
        }
    }

    public partial class AnalyzerRule
    {
        public enum RuleSeverity
        {
            Information,
            Warning,
            Error,
        }

        public RuleSeverity Severity;
        public string Message;
    }
}

namespace NationalInstruments.SignalExpress.Shared
{
    public partial class mxwData
    {
        public string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public partial class mxwProgrammaticParameter
    {
        public string Name;
        public int BlockId;

        public override string ToString()
        {
            return Name;
        }
    }
}
