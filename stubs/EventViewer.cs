// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the event viewer control, its items and event types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.SignalExpress.Plugins
{
    [Flags]
    public enum EventType
    {
        Error = 1,
        Warning = 2,
        Information = 4,
        Message = 8,
        Debug = 16,
        Trace = 32,
        Other = 64,
    }

    public class EventSource
    {
        public EventSource(long unknown)
        {
            Unknown = unknown;
        }

        public long Unknown { get; }
    }

    public partial class EventItem
    {
        public delegate void GoToEventSourceHandler(object sender, long id);

        public EventItem(EventType type, string message, long sourceItem)
        {
            Type = type;
            Message = message;
            SourceItem = new EventSource(sourceItem);
        }

        public EventType Type { get; }
        public string Message { get; }
        public EventSource SourceItem { get; }

        public override string ToString()
        {
            return Type + ": " + Message;
        }
    }

    // keeps the last LogSize events; shows those whose type is in ViewOnly
    public partial class EventViewer : UserControl
    {
        private readonly List<EventItem> items = new List<EventItem>();
        private int logSize = 1000;

        public event EventItem.GoToEventSourceHandler GoToItemSource;
        public event EventHandler ViewCleared;
        public event EventHandler ItemDoubleClicked;

        public EventType ViewOnly { get; set; } = (EventType)127;
        public EventItem SelectedItem { get; set; }

        public int LogSize
        {
            get { return logSize; }
            set { logSize = value; Trim(); }
        }

        public IEnumerable<EventItem> ShownItems
        {
            get { return items.Where(i => (i.Type & ViewOnly) != 0); }
        }

        public void Add(EventItem item)
        {
            items.Add(item);
            Trim();
        }

        public void Clear()
        {
            items.Clear();
            SelectedItem = null;
        }

        public void ViewProperties()
        {
            if (SelectedItem != null)
            {
                Form properties = new Form { Text = "Event Properties" };
                properties.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = SelectedItem });
                properties.Show();
            }
        }

        // the person's gestures on the control: its Clear button, a double-click on an item, an item's source link
        public void ClickClear()
        {
            Clear();
            ViewCleared?.Invoke(this, EventArgs.Empty);
        }

        public void DoubleClickItem(EventItem item)
        {
            SelectedItem = item;
            ItemDoubleClicked?.Invoke(this, EventArgs.Empty);
        }

        public void ClickSourceLink(EventItem item)
        {
            GoToItemSource?.Invoke(this, item.SourceItem.Unknown);
        }

        private void Trim()
        {
            if (items.Count > logSize)
            {
                items.RemoveRange(0, items.Count - logSize);
            }
        }
    }
}
