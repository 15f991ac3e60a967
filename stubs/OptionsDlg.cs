// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins, .Shared): the options dialog, its property specs, type converters and observer.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class OptionsDlg : Form
    {
    }
}

namespace NationalInstruments.SignalExpress.Shared
{
    public partial class DotNetObserver
    {
    }

    public partial class PropertySpec
    {
    }

    public partial class mxwDoubleConverter : DoubleConverter
    {
    }

    public partial class StringEnumConverter : StringConverter
    {
    }

    public partial class mxwInt32Converter : Int32Converter
    {
    }
}
