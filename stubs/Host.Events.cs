// Host side of the event viewer: the host's event log that the event viewer's owner pointer names (it reports events, clears
// them, navigates to an event's item), and the job that drives the event viewer panel with a person's input.
//   DotNetPlugin.exe events STEP...   STEP: TYPE:TEXT:ITEM (TYPE error|warning|information|message|debug|trace|other),
//     toggle:errors|warnings|information|messages|debug, logsize:N, clear, userclear, goto:I, dblclick:I, link:I, props:I
//     (I: index among the shown events)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal class HostEvent
{
    internal __MIDL___MIDL_itf_PluginInterface_0000_0000_0022 Type;
    internal string Message;
    internal int Source;
}

internal class HostEventLog : HostItemUI
{
    internal static readonly string[] TypeNames = { "error", "warning", "information", "message", "debug", "trace", "other" };
    private readonly List<HostEvent> events = new List<HostEvent>();
    private int delivered;

    internal void Report(string type, string message, int source)
    {
        events.Add(new HostEvent { Type = (__MIDL___MIDL_itf_PluginInterface_0000_0000_0022)Array.IndexOf(TypeNames, type), Message = message, Source = source });
    }

    internal IEnumerable<HostEvent> GetEvents(bool all)
    {
        List<HostEvent> result = events.Skip(all ? 0 : delivered).ToList();
        delivered = events.Count;
        return result;
    }

    internal void ClearLog()
    {
        events.Clear();
        delivered = 0;
        Host.Receive("event log cleared");
    }

    internal void OnToolUpdate(uint hint)
    {
        Host.Receive("event viewer update " + hint);
    }
}

internal static unsafe partial class Host
{
    private static int Job_events(string[] args)
    {
        HostEventLog log = new HostEventLog();
        int owner = (int)Interface(log);
        CmxwBaseEventViewer* viewer = Module1.CreateEventViewer();
        IUnknown* views;
        Module1.CreateToolViews((CmxwBaseEventViewer*)((byte*)viewer + 4), (ImxwToolViewsContainer*)Interface(log), null, &views);
        Panel window = new Panel();
        window.CreateControl();
        Module1.MoveWindow((HWND__*)window.Handle, 0, 0, 400, 300, 0);
        CmxwEventView* view = Module1.CreateEventView(viewer, (int)window.Handle, owner);
        Module1.OnSize(view, 0, 400, 300);
        Module1.OnShow(viewer, true);
        Module1.OnSetFocus(view, null);
        EventViewer control = (EventViewer)Module1.GetViewControl(view);
        Console.WriteLine("viewer ready: {0}, control {1}x{2}", Module1.IsViewerReady(viewer), control.Width, control.Height);
        foreach (string step in args)
        {
            string[] part = step.Split(new[] { ':' }, 3);
            EventItem item = part.Length > 1 && int.TryParse(part[1], out int index) ? control.ShownItems.ElementAtOrDefault(index) : null;
            if (item == null && (part[0] == "goto" || part[0] == "dblclick" || part[0] == "link" || part[0] == "props"))
            {
                Console.WriteLine(step + ": no event shown at " + part[1]);
                continue;
            }
            switch (part[0])
            {
                case "toggle":
                    switch (part[1])
                    {
                        case "errors": Module1.ToggleErrors(view); break;
                        case "warnings": Module1.ToggleWarnings(view); break;
                        case "information": Module1.ToggleInformation(view); break;
                        case "messages": Module1.ToggleMessages(view); break;
                        case "debug": Module1.ToggleDebugAndTrace(view); break;
                    }
                    break;
                case "logsize": Module1.SetLogSize(view, uint.Parse(part[1])); break;
                case "clear": log.ClearLog(); Module1.ClearEvents(viewer); break;
                case "userclear": control.ClickClear(); break;
                case "goto": control.SelectedItem = item; Module1.GoToSelectedItemSource(view); break;
                case "dblclick": control.DoubleClickItem(item); break;
                case "link": control.ClickSourceLink(item); break;
                case "props":
                    control.SelectedItem = item;
                    Module1.ShowProperties(view);
                    Form properties = Application.OpenForms.Cast<Form>().Last();
                    Console.WriteLine("properties window: " + ((PropertyGrid)properties.Controls[0]).SelectedObject);
                    properties.Close();
                    break;
                default:
                    log.Report(part[0], part[1], int.Parse(part[2]));
                    Module1.RefreshEvents(viewer, false);
                    break;
            }
            Console.WriteLine("{0,-22} shown [{1}] view-only {2}", step, string.Join(", ", control.ShownItems), control.ViewOnly);
        }
        Module1.OnDestroy(view);
        return 0;
    }
}
