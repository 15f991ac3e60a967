// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins): the event viewer control, its items and event types.
using System;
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

    public partial class EventItem
    {
        public delegate void GoToEventSourceHandler(object sender, long id);
    }

    public partial class EventViewer : UserControl
    {
    }
}
