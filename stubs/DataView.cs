// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins.Viewers.UI): the Data View control.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins.Viewers.UI
{
    public partial class DataView : UserControl
    {
        // the view's state as the project holds it, and the values the view shows
        public readonly Dictionary<string, string> State = new Dictionary<string, string>();
        public readonly Dictionary<string, string> Shown = new Dictionary<string, string>();
        private readonly Dictionary<string, string> pendingEdits = new Dictionary<string, string>();

        public int PendingEdits
        {
            get { return pendingEdits.Count; }
        }

        public void Edit(string name, string value)
        {
            pendingEdits[name] = value;
            Shown[name] = value;
        }

        public void CommitChanges()
        {
            foreach (KeyValuePair<string, string> edit in pendingEdits)
            {
                State[edit.Key] = edit.Value;
            }
            pendingEdits.Clear();
        }

        public void SyncToState()
        {
            pendingEdits.Clear();
            Shown.Clear();
            foreach (KeyValuePair<string, string> item in State)
            {
                Shown[item.Key] = item.Value;
            }
        }

        public bool ValidateState()
        {
            return pendingEdits.Count == 0;
        }
    }
}
