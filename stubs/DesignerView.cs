// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins.Designer): the designer control.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins.Designer
{
    public partial class DesignerView : UserControl
    {
    }
}
