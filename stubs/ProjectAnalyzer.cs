// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins, .Project_Analyzer, .Shared): the Project Analyzer's dialog, debug view, block data and rules, and the data and parameter objects it lists.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class ErrorViewDlg : Form
    {
    }
}

namespace NationalInstruments.SignalExpress.Plugins.Project_Analyzer
{
    public partial class BlockData
    {
    }

    public partial class AnalyzerDebugView : Form
    {
    }

    public partial class AnalyzerRule
    {
        public enum RuleSeverity
        {
        }
    }
}

namespace NationalInstruments.SignalExpress.Shared
{
    public partial class mxwData
    {
    }

    public partial class mxwProgrammaticParameter
    {
    }
}
