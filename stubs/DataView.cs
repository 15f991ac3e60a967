// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins.Viewers.UI): the Data View control.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins.Viewers.UI
{
    public partial class DataView : UserControl
    {
    }
}
