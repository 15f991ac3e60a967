// Host side of the Designer: opens the Designer tool and its view, and acts on it as a person would.
//   DotNetPlugin.exe designer STEP...   STEP: add:NAME (a component dropped on the panel), select:NAME[,NAME...],
//     cut, copy, paste, delete, selectall, focus, run, stop, validate, data, save, load
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins.Designer;

internal static unsafe partial class Host
{
    private static int Job_designer(string[] args)
    {
        CmxwDesignerTool* tool = Module1.CreateDesignerTool();
        IUnknown* views;
        Module1.DesignerToolCreateToolViews((CmxwDesignerTool*)((byte*)tool + 4), (ImxwToolViewsContainer*)Interface(new HostItemUI()), null, &views);
        Panel window = new Panel();
        window.CreateControl();
        Module1.MoveWindow((HWND__*)window.Handle, 0, 0, 500, 400, 0);
        CmxwDesignerToolView* view = Module1.CreateDesignerToolView(tool, (int)window.Handle);
        Module1.DesignerViewOnSize(view, 0, 500, 400);
        DesignerView designer = Module1.DesignerViewGetControl(view);
        Console.WriteLine("designer {0}x{1}", designer.Width, designer.Height);
        HostIniStream ini = new HostIniStream();
        foreach (string step in args)
        {
            string[] part = step.Split(new[] { ':' }, 2);
            switch (part[0])
            {
                case "add": designer.AddComponent(part[1]); break;
                case "select": designer.Selection.Clear(); designer.Selection.AddRange(part[1].Split(',')); break;
                case "cut": Module1.DesignerViewCut(view); break;
                case "copy": Module1.DesignerViewCopy(view); break;
                case "paste": Module1.DesignerViewPaste(view); break;
                case "selectall": Module1.DesignerViewSelectAll(view); break;
                case "delete": Module1.DesignerViewDelete(view); break;
                case "focus": Module1.DesignerViewOnSetFocus(view, null); break;
                case "run": designer.Running = true; break;
                case "stop": designer.Running = false; break;
                case "validate":
                    try
                    {
                        Console.WriteLine("validate: hr " + Module1.DesignerViewValidateState((CmxwDesignerToolView*)((byte*)view + Module1.DesignerViewInterfaceOffset)));
                    }
                    catch (InvalidOperationException e)
                    {
                        Console.WriteLine("validate: " + e.Message);
                    }
                    break;
                case "data":
                    byte[] data = Module1.DesignerToolData(tool);
                    Console.WriteLine("data ({0} bytes): {1}", Module1.DesignerToolDataLength(tool), data == null ? "none" : Encoding.UTF8.GetString(data).Replace('\n', ' '));
                    break;
                case "save":
                    Module1.DesignerToolSaveIni(tool, (IniStream*)Interface(ini));
                    Console.WriteLine("settings saved: " + string.Join(", ", ini.Values.Select(v => v.Key + "=" + v.Value)));
                    break;
                case "load":
                    CmxwDesignerTool* loaded = Module1.CreateDesignerTool();
                    Module1.DesignerToolLoadIni(loaded, (IniStream*)Interface(ini));
                    Console.WriteLine("settings loaded into a new Designer tool: views open " + Module1.IsToolViewsOpen((CmxwTool*)loaded));
                    break;
            }
            Console.WriteLine("{0,-14} running {1}, components [{2}], selection [{3}]", step, Module1.DesignerViewIsRunning(view),
                string.Join(", ", designer.Components), string.Join(", ", designer.Selection));
        }
        return 0;
    }
}
