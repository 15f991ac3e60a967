// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the hardware table control, the AddMachine dialog, and the property bag and shared-variable info they use.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class ChannelView : UserControl
    {
        public enum ViewType
        {
            Channels,
            SharedVariables,
        }
    }

    public partial class AddMachine : Form
    {
    }

    public partial class PropertyBag
    {
    }

    public partial class SharedVarInfo
    {
    }
}
