// Host side of the Data View panel, and MFC's CWnd::OnWndMsg as the host's window messages reach a tool view:
// the entry of the view's message map (GetMessageMap) for the message, called with its handler's signature.
//   DotNetPlugin.exe dataview NAME=VALUE... [edit:NAME=VALUE]... [host:NAME=VALUE]... [size:WxH] [cmd:ID]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Plugins.Viewers.UI;

internal static unsafe partial class Host
{
    // the CmxItemUITearoff sub-object the host holds (IF frame) sits 84 bytes into a tool view
    internal const int ToolViewInterfaceOffset = 84;

    internal static int SendViewMessage(AFX_MSGMAP* map, void* view, uint message, int wParam, int lParam)
    {
        // Only this map's own entries are searched, and an entry matches on the message alone.
        // MFC's OnWndMsg also walks the base class maps.
        for (int* entry = (int*)*(int*)((byte*)map + 4); entry[4] != Module1.ToolViewMsg.End; entry += 6)
        {
            if ((uint)entry[0] != message)
                continue;
            switch (entry[4])
            {
                case Module1.ToolViewMsg.BoolDC:
                    // wParam is passed on as a CDC* here and as a CWnd* below. MFC instead maps
                    // the handle through CDC::FromHandle or CWnd::FromHandle.
                    return ((delegate*<void*, CDC*, int>)entry[5])(view, (CDC*)wParam);
                case Module1.ToolViewMsg.IntCreateStruct:
                    return ((delegate*<void*, tagCREATESTRUCTW*, int>)entry[5])(view, (tagCREATESTRUCTW*)lParam);
                case Module1.ToolViewMsg.VoidSize:
                    ((delegate*<void*, uint, int, int, void>)entry[5])(view, (uint)wParam, lParam & 0xFFFF, lParam >> 16);
                    return 0;
                case Module1.ToolViewMsg.VoidWnd:
                    ((delegate*<void*, CWnd*, void>)entry[5])(view, (CWnd*)wParam);
                    return 0;
                case Module1.ToolViewMsg.Void:
                    ((delegate*<void*, void>)entry[5])(view);
                    return 0;
            }
        }
        return 0;
    }

    // the host docks a pane, the plugin's view takes its window and is created in it
    internal static Control DockPane(int width, int height)
    {
        Control pane = new Panel();
        pane.Size = new System.Drawing.Size(width, height);
        pane.CreateControl();
        Module1.MoveWindow((HWND__*)pane.Handle, 0, 0, width, height, 1);
        return pane;
    }

    internal static void ResizePane(Control pane, void* view, AFX_MSGMAP* map, int width, int height)
    {
        pane.Size = new System.Drawing.Size(width, height);
        Module1.MoveWindow((HWND__*)pane.Handle, 0, 0, width, height, 1);
        SendViewMessage(map, view, Module1.ToolViewMsg.WM_SIZE, 0, (height << 16) | width);
    }

    internal static CmxwDataViewToolView* OpenDataView(Control pane)
    {
        CmxwDataViewToolView* view = Module1.CreateDataViewToolView((int)pane.Handle);
        SendViewMessage(Module1.DataViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_CREATE, 0, 0);
        return view;
    }

    internal static DataView DataViewOf(CmxwDataViewToolView* view)
    {
        return Module1.DataViewGetControl((Microsoft.VisualC.MFC.DataViewControl*)((byte*)view + 144));
    }

    internal static CmxwDataViewToolView* Tearoff(CmxwDataViewToolView* view)
    {
        return (CmxwDataViewToolView*)((byte*)view + ToolViewInterfaceOffset);
    }

    private static string Show(IDictionary<string, string> values)
    {
        return string.Join(" ", values.Select(v => v.Key + "=" + v.Value));
    }

    private static int Job_dataview(string[] args)
    {
        string[] size = (args.FirstOrDefault(a => a.StartsWith("size:")) ?? "size:640x480").Substring(5).Split('x');
        int command = int.Parse((args.FirstOrDefault(a => a.StartsWith("cmd:")) ?? "cmd:57634").Substring(4));
        Control pane = DockPane(300, 200);
        CmxwDataViewToolView* view = OpenDataView(pane);
        DataView dataView = DataViewOf(view);
        foreach (string[] item in args.Where(a => !a.Contains(":")).Select(a => a.Split('=')))
            dataView.State[item[0]] = item[1];
        Module1.DataViewSyncToState(Tearoff(view), default(__MIDL___MIDL_itf_PluginInterface_0000_0000_0004));
        Console.WriteLine("opened, shows: " + Show(dataView.Shown));

        foreach (string[] edit in args.Where(a => a.StartsWith("edit:")).Select(a => a.Substring(5).Split('=')))
            dataView.Edit(edit[0], edit[1]);
        Console.WriteLine("edited, shows: " + Show(dataView.Shown) + "; pending edits: " + dataView.PendingEdits
            + "; validate before run: " + Module1.DataViewValidateState(Tearoff(view)) + " (view state valid: " + dataView.ValidateState() + ")");
        Module1.DataViewCommitChanges(Tearoff(view));
        Console.WriteLine("committed, project state: " + Show(dataView.State) + "; pending edits: " + dataView.PendingEdits);

        foreach (string[] change in args.Where(a => a.StartsWith("host:")).Select(a => a.Substring(5).Split('=')))
            dataView.State[change[0]] = change[1];
        Module1.DataViewSyncToState(Tearoff(view), default(__MIDL___MIDL_itf_PluginInterface_0000_0000_0004));
        Console.WriteLine("host reported a change, shows: " + Show(dataView.Shown));
        Console.WriteLine("validate before run: " + Module1.DataViewValidateState(Tearoff(view)) + " (view state valid: " + dataView.ValidateState() + ")");

        _mxCmdID cmd = new _mxCmdID { Id = command };
        Console.WriteLine("command " + command + ": enabled " + Module1.DataViewQueryCommandEnabled(Tearoff(view), &cmd) + ", checked " + Module1.DataViewQueryCommandChecked(Tearoff(view), &cmd));

        ResizePane(pane, view, Module1.DataViewGetMessageMap(view), int.Parse(size[0]), int.Parse(size[1]));
        Console.WriteLine("pane resized to " + size[0] + "x" + size[1] + ", data view control: " + dataView.Width + "x" + dataView.Height);
        SendViewMessage(Module1.DataViewGetMessageMap(view), view, Module1.ToolViewMsg.WM_DESTROY, 0, 0);
        return 0;
    }
}
