// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the hardware table control, the AddMachine dialog, and the property bag and shared-variable info they use.
using System;
using System.IO;
using System.Linq;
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

        // the file a person names in the Excel export/import file dialog (the host stand-in answers it)
        public static string ExcelFileName;

        private ViewType visibleViewType;

        public ChannelView()
        {
            SharedVarTable = new SharedVariableTable();
            SharedVarTable.Visible = false;
            Controls.Add(SharedVarTable);
        }

        public event EventHandler ViewChanged;

        public SharedVariableTable SharedVarTable { get; }

        public int Refreshes { get; private set; }

        public ViewType VisibleViewType
        {
            get { return visibleViewType; }
            set
            {
                visibleViewType = value;
                SharedVarTable.Visible = value == ViewType.SharedVariables;
                ViewChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // re-reads the values of the shared variables on the machines shown
        public void UpdateSharedVariables()
        {
            foreach (DataGridViewRow row in SharedVarTable.Rows)
            {
                row.Cells[1].Value = DateTime.Now.ToString("HH:mm:ss.fff");
            }
            Refreshes++;
        }

        public void ValidateState()
        {
            SharedVarTable.EndEdit();
            string duplicate = SharedVarTable.Machines.GroupBy(m => m, StringComparer.OrdinalIgnoreCase).Where(g => g.Count() > 1).Select(g => g.Key).FirstOrDefault();
            if (duplicate != null)
            {
                throw new InvalidOperationException("The machine " + duplicate + " is listed twice.");
            }
        }

        public void ExportToExcel()
        {
            File.WriteAllLines(ExcelFileName, new[] { "Machine,Last update" }.Concat(SharedVarTable.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + "," + r.Cells[1].Value)));
        }

        public void ImportFromExcel()
        {
            SharedVarTable.Rows.Clear();
            foreach (string line in File.ReadAllLines(ExcelFileName).Skip(1))
            {
                string[] cells = line.Split(',');
                SharedVarTable.Rows.Add(cells[0], cells.Length > 1 ? cells[1] : "");
            }
        }
    }

    public class SharedVariableTable : DataGridView
    {
        public SharedVariableTable()
        {
            AllowUserToAddRows = false;
            Columns.Add("Machine", "Machine");
            Columns.Add("Updated", "Last update");
        }

        public string[] Machines
        {
            get { return Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray(); }
        }

        public void AddMachine(string machineName)
        {
            Rows.Add(machineName, "");
        }

        public void RemoveMachine(string machineName)
        {
            foreach (DataGridViewRow row in Rows)
            {
                if (string.Equals((string)row.Cells[0].Value, machineName, StringComparison.OrdinalIgnoreCase))
                {
                    Rows.Remove(row);
                    return;
                }
            }
        }
    }

    public partial class AddMachine : Form
    {
        // what the person answers in the next dialog (set by the host stand-in before the plugin shows it)
        public static DialogResult NextResult;
        public static string NextMachineName;

        public bool DeleteDialog { get; set; }

        public string MachineName { get; private set; }

        public new DialogResult ShowDialog()
        {
            MachineName = NextMachineName;
            return NextResult;
        }
    }

    public partial class PropertyBag
    {
    }

    public partial class SharedVarInfo
    {
    }
}
