// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins.Designer): the designer control.
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins.Designer
{
    // the components of a user panel by name; the edit commands act on the selection and a clipboard of its own
    public partial class DesignerView : UserControl
    {
        public const string RootName = "UserPanel";
        private List<string> clipboard = new List<string>();

        public event EventHandler ComponentsChanged;

        public List<string> Components { get; } = new List<string>();
        public List<string> Selection { get; } = new List<string>();
        public bool Running { get; set; }

        public byte[] Layout
        {
            get { return Encoding.UTF8.GetBytes(string.Join("\n", Components)); }
            set { Components.Clear(); Components.AddRange(Encoding.UTF8.GetString(value).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)); }
        }

        public void AddComponent(string name)
        {
            Components.Add(name);
            ComponentsChanged?.Invoke(this, EventArgs.Empty);
        }

        public void DoSelect()
        {
            Selection.Clear();
            Selection.Add(RootName);
        }

        public void ValidateState()
        {
            string duplicate = Components.GroupBy(c => c).Where(g => g.Count() > 1).Select(g => g.Key).FirstOrDefault();
            if (duplicate != null)
            {
                throw new InvalidOperationException("Two components are named " + duplicate + ".");
            }
        }

        public void GlobalInvoke(CommandID command)
        {
            List<string> selected = Selection.Where(Components.Contains).ToList();
            if (command == StandardCommands.SelectAll)
            {
                Selection.Clear();
                Selection.AddRange(Components);
                return;
            }
            if (command == StandardCommands.Copy || command == StandardCommands.Cut)
            {
                clipboard = selected;
            }
            if (command == StandardCommands.Cut || command == StandardCommands.Delete)
            {
                Components.RemoveAll(selected.Contains);
                Selection.Clear();
            }
            if (command == StandardCommands.Paste)
            {
                Components.AddRange(clipboard);
                Selection.Clear();
                Selection.AddRange(clipboard);
            }
            if (command != StandardCommands.Copy)
            {
                ComponentsChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
