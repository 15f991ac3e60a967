// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the Toolbox control.
using System;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class Toolbox : UserControl
    {
        public event EventHandler ActivateMe;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            ActivateMe?.Invoke(this, EventArgs.Empty);
        }
    }
}
