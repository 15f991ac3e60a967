// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the Shared Variable configuration pane.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class mxwSharedVariableView : UserControl
    {
        public delegate void MouseEnterEventHandler(object sender, EventArgs e);
    }
}
