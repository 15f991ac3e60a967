// Host side of the plugin description: the host's plugin manager asks each description object the plugin made
// for its strings (BSTRs it then frees) and the file type's category GUIDs (a CoTaskMem array it then frees).
//   DotNetPlugin.exe describe [hwtable|eventviewer|designer|properties|toolbox|logtable|logeventviewer|block|filetype]...
using System;
using System.Linq;
using System.Runtime.InteropServices;

internal static unsafe partial class Host
{
    internal delegate int StringGetter(char** text);

    internal static readonly string[] DescribedItems = { "hwtable", "eventviewer", "designer", "properties", "toolbox", "logtable", "logeventviewer", "block", "filetype" };

    // the BSTR a getter returned, freed as the host does; null when it returned none
    internal static string Ask(StringGetter getter, out int hr)
    {
        char* text;
        hr = getter(&text);
        string s = BstrText((int)text);
        Module1.SysFreeString(text);
        return s;
    }

    internal static string Ask(StringGetter getter)
    {
        int hr;
        return Ask(getter, out hr);
    }

    // name, menu path and help text of a tool or of the block
    internal static string[] Describe(string item)
    {
        switch (item)
        {
            case "hwtable": { HWTableToolInfo* o = Module1.CreateHWTableToolInfo(); return new[] { Ask(t => Module1.HWTableToolInfoGetName(o, t)), Ask(t => Module1.HWTableToolInfoGetMenu(o, t)), Ask(t => Module1.HWTableToolInfoGetHelpText(o, t)) }; }
            case "eventviewer": { EventViewerInfo* o = Module1.CreateEventViewerInfo(); return new[] { Ask(t => Module1.EventViewerInfoGetName(o, t)), Ask(t => Module1.EventViewerInfoGetMenu(o, t)), Ask(t => Module1.EventViewerInfoGetHelpText(o, t)) }; }
            case "designer": { DesignerToolInfo* o = Module1.CreateDesignerToolInfo(); return new[] { Ask(t => Module1.DesignerToolInfoGetName(o, t)), Ask(t => Module1.DesignerToolInfoGetMenu(o, t)), Ask(t => Module1.DesignerToolInfoGetHelpText(o, t)) }; }
            case "properties": { PropertiesToolInfo* o = Module1.CreatePropertiesToolInfo(); return new[] { Ask(t => Module1.PropertiesToolInfoGetName(o, t)), Ask(t => Module1.PropertiesToolInfoGetMenu(o, t)), Ask(t => Module1.PropertiesToolInfoGetHelpText(o, t)) }; }
            case "toolbox": { ToolboxToolInfo* o = Module1.CreateToolboxToolInfo(); return new[] { Ask(t => Module1.ToolboxToolInfoGetName(o, t)), Ask(t => Module1.ToolboxToolInfoGetMenu(o, t)), Ask(t => Module1.ToolboxToolInfoGetHelpText(o, t)) }; }
            case "logtable": { LogTableToolInfo* o = Module1.CreateLogTableToolInfo(); return new[] { Ask(t => Module1.LogTableToolInfoGetName(o, t)), Ask(t => Module1.LogTableToolInfoGetMenu(o, t)), Ask(t => Module1.LogTableToolInfoGetHelpText(o, t)) }; }
            case "logeventviewer": { LogEventViewerInfo* o = Module1.CreateLogEventViewerInfo(); return new[] { Ask(t => Module1.LogEventViewerInfoGetName(o, t)), Ask(t => Module1.LogEventViewerInfoGetMenu(o, t)), Ask(t => Module1.LogEventViewerInfoGetHelpText(o, t)) }; }
            default: { SharedVariableBlockInfo* o = Module1.CreateSharedVariableBlockInfo(); return new[] { Ask(t => Module1.SharedVariableBlockInfoGetName(o, t)), Ask(t => Module1.SharedVariableBlockInfoGetMenu(o, t)), Ask(t => Module1.SharedVariableBlockInfoGetHelpText(o, t)) }; }
        }
    }

    internal static Guid[] Categories(FileTypeInfo* info)
    {
        _GUID* ids;
        uint count;
        Module1.FileTypeInfoGetCategoryIDs(info, &ids, &count);
        Guid[] result = new Guid[count];
        for (int i = 0; i < count; i++)
            result[i] = ((Guid*)ids)[i];
        Marshal.FreeCoTaskMem((IntPtr)ids);
        return result;
    }

    private static int Job_describe(string[] args)
    {
        foreach (string item in args.Length == 0 ? DescribedItems : args)
        {
            if (item == "filetype")
            {
                FileTypeInfo* o = Module1.CreateFileTypeInfo();
                Console.WriteLine("file type: name \"" + Ask(t => Module1.FileTypeInfoGetName(o, t)) + "\", description \"" + Ask(t => Module1.FileTypeInfoGetDescription(o, t))
                    + "\", filter \"" + Ask(t => Module1.FileTypeInfoGetFilter(o, t)) + "\", extension \"" + Ask(t => Module1.FileTypeInfoGetExtension(o, t))
                    + "\", categories " + string.Join(", ", Categories(o)));
                continue;
            }
            string[] d = Describe(item);
            Console.WriteLine((item == "block" ? "block" : "tool") + ": name \"" + d[0] + "\", menu \"" + d[1] + "\", help \"" + d[2] + "\"");
        }
        return 0;
    }
}
