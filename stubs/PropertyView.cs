// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the Properties panel
// control, a property grid over the selected object.
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class PropertyView : UserControl
    {
        public readonly PropertyGrid Grid = new PropertyGrid { Dock = DockStyle.Fill };

        public PropertyView()
        {
            Controls.Add(Grid);
        }
    }
}
