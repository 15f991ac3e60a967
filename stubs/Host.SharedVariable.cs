// Host side of the Shared Variable block and its pane: the host keeps the block, writes the person's values
// to the network-variable store, calls the block's entry functions, opens the block's pane in a docked pane, types
// the person's edits into it and applies them.
//   DotNetPlugin.exe sharedvariable [add:PATH] [remove:PATH] [clear] [count] [rate:R] [store:PATH=VALUE] [double:N] [uint32:N] [bool:N] [types]...
//   DotNetPlugin.exe sharedvariablepane [path:PATH]... [rate:R] [edit-path:PATH]... [edit-rate:R]
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.Plugins;

internal static unsafe partial class Host
{
    internal static object StoreValue(string text)
    {
        bool b;
        return bool.TryParse(text, out b) ? (object)b : double.Parse(text, CultureInfo.InvariantCulture);
    }

    internal static string BlockPaths(CSharedVariableBlock* block)
    {
        uint count;
        Module1.GetNumPaths(block, &count);
        return count + " [" + string.Join(", ", Module1.SharedVariableBlockPathList((int)block)) + "]";
    }

    private static int Job_sharedvariable(string[] args)
    {
        CSharedVariableBlock* block = Module1.CreateSharedVariableBlock();
        int failed = 0;
        foreach (string arg in args)
        {
            string[] op = arg.Split(new[] { ':' }, 2);
            string value = op.Length > 1 ? op[1] : "";
            try
            {
                switch (op[0])
                {
                    case "add":
                        fixed (char* p = value)
                            Module1.AddPath(block, p);
                        Console.WriteLine("added \"" + value + "\", paths: " + BlockPaths(block));
                        break;
                    case "remove":
                        fixed (char* p = value)
                            Module1.RemovePath(block, p);
                        Console.WriteLine("removed \"" + value + "\", paths: " + BlockPaths(block));
                        break;
                    case "clear":
                        Module1.ClearPaths(block);
                        Console.WriteLine("cleared, paths: " + BlockPaths(block));
                        break;
                    case "count":
                        Console.WriteLine("paths: " + BlockPaths(block));
                        break;
                    case "rate":
                        double rate;
                        Module1.SetUpdateRate(block, double.Parse(value, CultureInfo.InvariantCulture));
                        Module1.GetUpdateRate(block, &rate);
                        Console.WriteLine("update rate: " + rate.ToString(CultureInfo.InvariantCulture));
                        break;
                    case "store":
                        string[] pv = value.Split(new[] { '=' }, 2);
                        NetworkVariableStore.Write(pv[0], StoreValue(pv[1]));
                        Console.WriteLine("store: " + pv[0] + " = " + pv[1]);
                        break;
                    case "double":
                        double d;
                        Module1.AcquireSharedVariable(block, int.Parse(value), (byte*)&d, &Module1.ReadDoubleValue);
                        Console.WriteLine("path " + value + " as double: " + d.ToString(CultureInfo.InvariantCulture));
                        break;
                    case "uint32":
                        uint u;
                        Module1.AcquireSharedVariable(block, int.Parse(value), (byte*)&u, &Module1.ReadUInt32Value);
                        Console.WriteLine("path " + value + " as uint32: " + u);
                        break;
                    case "bool":
                        bool b;
                        Module1.AcquireSharedVariable(block, int.Parse(value), (byte*)&b, &Module1.ReadBooleanValue);
                        Console.WriteLine("path " + value + " as Boolean: " + b);
                        break;
                    case "types":
                        __MIDL___MIDL_itf_PluginInterface_0000_0000_0018 u64, i32;
                        Module1.GetSampleTypeU64(block, &u64);
                        Module1.GetSampleTypeI32(block, &i32);
                        Console.WriteLine("sample types: " + u64 + ", " + i32);
                        break;
                    default:
                        throw new ArgumentException("unknown step " + arg);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
                failed = 1;
            }
        }
        return failed;
    }

    internal static string PaneShows(mxwSharedVariableView control)
    {
        return "paths [" + string.Join(", ", control.NetworkPathList) + "], rate " + control.RateBox.Text;
    }

    // the block's pane as the host opens it: the block's views object, a docked pane of the pane's default size, WM_CREATE
    internal static CSharedVariableBlockView* OpenSharedVariablePane(SharedVariableBlockViews* views, CSharedVariableBlock* block)
    {
        int* rect = stackalloc int[4];
        Module1.SharedVariableViewGetDefaultRect(null, (tagRECT*)rect);
        Control pane = DockPane(rect[2] - rect[0], rect[3] - rect[1]);
        CSharedVariableBlockView* view = Module1.CreateSharedVariableBlockView(views, block, (int)pane.Handle);
        SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_CREATE, 0, 0);
        SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_SIZE, 0, (rect[3] << 16) | rect[2]);
        return view;
    }

    // the host reaches the pane through its block-window interface, 84 bytes into the view (CmxwBlockWnd)
    internal static CSharedVariableBlockView* BlockWnd(CSharedVariableBlockView* view)
    {
        return (CSharedVariableBlockView*)((byte*)view + ToolViewInterfaceOffset);
    }

    internal static mxwSharedVariableView SharedVariableViewOf(CSharedVariableBlockView* view)
    {
        return Module1.SharedVariableViewGetControl((SharedVariableViewControl*)((byte*)view + 136));
    }

    private static int Job_sharedvariablepane(string[] args)
    {
        Func<string, string[]> all = key => args.Where(a => a.StartsWith(key + ":")).Select(a => a.Substring(key.Length + 1)).ToArray();
        CSharedVariableBlock* block = Module1.CreateSharedVariableBlock();
        foreach (string path in all("path"))
            fixed (char* p = path)
                Module1.AddPath(block, p);
        foreach (string rate in all("rate"))
            Module1.SetUpdateRate(block, double.Parse(rate, CultureInfo.InvariantCulture));

        SharedVariableBlockViews* views = Module1.CreateSharedVariableBlockViews();
        CSharedVariableBlockView* view = OpenSharedVariablePane(views, block);
        mxwSharedVariableView control = SharedVariableViewOf(view);
        int* mmi = stackalloc int[10];
        Module1.SharedVariableViewOnGetMinMaxInfo(view, (tagMINMAXINFO*)mmi);
        Console.WriteLine("pane opened: " + control.Width + "x" + control.Height + ", min/max track size " + mmi[6] + "x" + mmi[7] + " / " + mmi[8] + "x" + mmi[9]);
        Console.WriteLine("update: " + Module1.SharedVariableViewUpdate(BlockWnd(view), default(__MIDL___MIDL_itf_PluginInterface_0000_0000_0004)) + ", pane shows " + PaneShows(control));

        if (all("edit-path").Length > 0)
            control.PathsBox.Lines = all("edit-path");
        foreach (string rate in all("edit-rate"))
            control.RateBox.Text = rate;
        Console.WriteLine("typed, pane shows " + PaneShows(control) + "; block holds " + BlockPaths(block));
        SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_KILLFOCUS, 0, 0);
        Console.WriteLine("left the pane (validated), pane shows " + PaneShows(control));
        control.ApplyButton.PerformClick();
        double applied;
        Module1.GetUpdateRate(block, &applied);
        Console.WriteLine("applied, block holds " + BlockPaths(block) + ", rate " + applied.ToString(CultureInfo.InvariantCulture));

        SendViewMessage(Module1.SharedVariableViewGetThisMessageMap(), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        Module1.SharedVariableBlockViewsDestroyParametersWnd(views);
        Console.WriteLine("closed: parameters window " + *(int*)((byte*)views + 136) + ", reuse previous " + Module1.SharedVariableBlockViewsReuseParametersWnd(views, null, null, null));
        return 0;
    }
}
