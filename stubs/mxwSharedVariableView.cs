// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the Shared Variable
// configuration pane: the variable paths (one a line), the update rate, and Apply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    public partial class mxwSharedVariableView : UserControl
    {
        public delegate void MouseEnterEventHandler(object sender, EventArgs e);

        public event EventHandler ApplyEvent;
        public event MouseEnterEventHandler MouseEnterEvent;

        public readonly TextBox PathsBox = new TextBox { Multiline = true, Dock = DockStyle.Fill };
        public readonly TextBox RateBox = new TextBox { Dock = DockStyle.Bottom };
        public readonly Button ApplyButton = new Button { Text = "Apply", Dock = DockStyle.Bottom };
        private double updateRate;

        public mxwSharedVariableView()
        {
            Controls.Add(PathsBox);
            Controls.Add(RateBox);
            Controls.Add(ApplyButton);
            ApplyButton.Click += (s, e) =>
            {
                validateView();
                ApplyEvent?.Invoke(this, EventArgs.Empty);
            };
        }

        public List<string> NetworkPathList
        {
            get { return PathsBox.Lines.Select(l => l.Trim()).Where(l => l.Length > 0).ToList(); }
            set { PathsBox.Lines = value.ToArray(); }
        }

        public double UpdateRate
        {
            get { return updateRate; }
            set
            {
                updateRate = value;
                RateBox.Text = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        // the rate typed in is taken when it is a positive number, otherwise the last good one is shown again
        public void validateView()
        {
            double rate;
            if (double.TryParse(RateBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out rate) && rate > 0)
                updateRate = rate;
            UpdateRate = updateRate;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            MouseEnterEvent?.Invoke(this, e);
        }
    }
}
