// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the Properties panel control.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class PropertyView : UserControl
    {
    }
}
