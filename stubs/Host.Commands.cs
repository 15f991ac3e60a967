// Host side of command routing: the host asks the event view whether its menu commands are enabled / checked, with a person's steps.
//   DotNetPlugin.exe commands STEP...   STEP: enabled:CMD, checked:CMD, toggle:errors|warnings|information|messages|debug, select:TEXT
//     CMD: errors warnings information messages debug properties gotosource cut
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins;

internal static unsafe partial class Host
{
    private static readonly Dictionary<string, int[]> CommandNames = new Dictionary<string, int[]>
    {
        { "errors", new[] { Module1.CmdEventFilter, 0 } },
        { "warnings", new[] { Module1.CmdEventFilter, 1 } },
        { "information", new[] { Module1.CmdEventFilter, 2 } },
        { "messages", new[] { Module1.CmdEventFilter, 3 } },
        { "debug", new[] { Module1.CmdEventFilter, 4 } },
        { "properties", new[] { Module1.CmdEventProperties, 0 } },
        { "gotosource", new[] { Module1.CmdEventGoToSource, 0 } },
        { "cut", new[] { Module1.CmdEditCut, 0 } },
    };

    private static int Job_commands(string[] args)
    {
        CmxwBaseEventViewer* viewer = Module1.CreateEventViewer();
        Panel window = new Panel();
        window.CreateControl();
        CmxwEventView* view = Module1.CreateEventView(viewer, (int)window.Handle, (int)Interface(new HostItemUI()));
        EventViewer control = (EventViewer)Module1.GetViewControl(view);
        foreach (string step in args)
        {
            string[] part = step.Split(new[] { ':' }, 2);
            switch (part[0])
            {
                case "enabled":
                case "checked":
                    int[] key = CommandNames[part[1]];
                    _mxCmdID cmd = new _mxCmdID { Id = key[0], SubId = key[1] };
                    int answer = part[0] == "enabled" ? Module1.QueryCommandEnabled(view, &cmd) : Module1.QueryCommandChecked(view, &cmd);
                    Console.WriteLine("{0} {1} (0x{2:X}.{3}): {4}", part[0], part[1], key[0], key[1], answer);
                    break;
                case "toggle":
                    switch (part[1])
                    {
                        case "errors": Module1.ToggleErrors(view); break;
                        case "warnings": Module1.ToggleWarnings(view); break;
                        case "information": Module1.ToggleInformation(view); break;
                        case "messages": Module1.ToggleMessages(view); break;
                        default: Module1.ToggleDebugAndTrace(view); break;
                    }
                    Console.WriteLine("toggled {0}: the viewer shows {1}", part[1], control.ViewOnly);
                    break;
                case "select":
                    control.SelectedItem = new EventItem(EventType.Message, part[1], 0);
                    Console.WriteLine("selected event: {0}", control.SelectedItem);
                    break;
                default:
                    Console.Error.WriteLine("unknown step " + step);
                    return 2;
            }
        }
        return 0;
    }
}
