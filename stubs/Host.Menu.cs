// Stand-in for the host's task (ImxwTask) that runs a plugin menu command, and the host job of the plugin's .NET menus.
using System;
using System.Linq;
using System.Windows.Forms;

internal class HostTask
{
    internal void DoCommand(_mxCmdID command)
    {
        Host.Receive("task DoCommand " + command.Id + "." + command.SubId);
    }
}

internal static unsafe partial class Host
{
    // menu PARENT_ID ITEM[:CHILD,CHILD...]... [find=NAME]... [task] [click=NAME]...
    private static int Job_menu(string[] args)
    {
        int parentId = int.Parse(args[0]);
        ContextMenuStrip strip = new ContextMenuStrip();
        foreach (string arg in args.Skip(1).Where(a => !a.Contains("=") && a != "task"))
        {
            string[] parts = arg.Split(':');
            ToolStripMenuItem item = new ToolStripMenuItem(parts[0]) { Name = parts[0] };
            foreach (string child in parts.Length > 1 ? parts[1].Split(',') : new string[0])
            {
                item.DropDownItems.Add(new ToolStripMenuItem(child) { Name = child });
            }
            strip.Items.Add(item);
        }

        CmxwDotNetMenu* menu = Module1.CreateDotNetMenu();
        Module1.MenuRegister(menu, strip, new _mxCmdID { Id = parentId });
        std.MenuInfoVector* infos = (std.MenuInfoVector*)((byte*)menu + Module1.MenuInfoVectorOffset);
        for (uint i = 0; i < Module1.MenuInfoCount(infos); i++)
        {
            byte* info = (byte*)*(int*)Module1.MenuInfoAt(infos, i);
            Console.WriteLine("registered " + Module1.ItemRootTarget((DotNetMenuItemRoot*)(info + Module1.MenuInfoItemOffset)).Name + " as command " + *(int*)info + "." + *(int*)(info + 4));
        }

        foreach (string arg in args.Where(a => a.Contains("=") || a == "task"))
        {
            string value = arg.Substring(arg.IndexOf('=') + 1);
            if (arg.StartsWith("find="))
            {
                byte* info = FindMenuItem(menu, value);
                Console.WriteLine(info == null ? "find " + value + ": not registered" : "find " + value + ": command " + *(int*)info + "." + *(int*)(info + 4));
            }
            else if (arg == "task")
            {
                Module1.SetTask(menu, (ImxwTask*)Interface(new HostTask()));
                Console.WriteLine("task set");
            }
            else if (arg.StartsWith("click="))
            {
                ToolStripItem item = strip.Items.Cast<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>().Prepend(i)).FirstOrDefault(i => i.Name == value);
                Console.WriteLine("click " + value + (item == null ? ": no such item" : ""));
                item?.PerformClick();
            }
        }
        return 0;
    }

    // the MenuInfo registered under a name, through the menu's map (FindMenuInfo), or null
    internal static byte* FindMenuItem(CmxwDotNetMenu* menu, string name)
    {
        byte* key = stackalloc byte[28];
        Module1.InitWString((std.WString*)key, name);
        int* found = stackalloc int[2];
        int* end = stackalloc int[2];
        std.MenuMap* map = (std.MenuMap*)((byte*)menu + Module1.MenuMapOffset);
        Module1.FindMenuInfo(map, (std.MenuMap.iterator*)found, (std.WString*)key);
        Module1.MenuMapEnd(map, (std.MenuMap.iterator*)end);
        Module1.WStringDestroy((std.WString*)key);
        return found[1] == end[1] ? null : (byte*)*(int*)(found[1] + Module1.MenuNodeValueOffset);
    }
}
