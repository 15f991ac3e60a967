// The plugin's tool and tool-views bases (CmxwTool, CmxwToolViews), GoToItem and the MaxCmdKey map iterator step.
using System.Collections.Generic;

internal partial class Module1
{
    /// <summary>
    /// These are the places where ToolViewsBaseInit stores the container and the tool inside the
    /// views object.
    /// </summary>
    private const int ToolViewsBaseContainerOffset = 104;
    private const int ToolViewsBaseToolOffset = 128;
    private const string ToolOpenSetting = "ViewsOpen";

    // CmxwTool base state: whether the tool's panel (its views object) is open, kept per tool
    private static readonly Dictionary<int, bool> ToolViewsOpen = new Dictionary<int, bool>();

    /// <summary>
    /// A tool with no entry, before Init or after Term, reads as closed.
    /// </summary>
    internal static unsafe bool IsToolViewsOpen(CmxwTool* tool)
    {
        bool open;
        return ToolViewsOpen.TryGetValue((int)tool, out open) && open;
    }

    // CmxwToolViews::Init
    internal static unsafe void ToolViewsBaseInit(CmxwToolViews* views, CmxwTool* tool, ImxwToolViewsContainer* container)
    {
        *(int*)((byte*)views + ToolViewsBaseContainerOffset) = (int)container;
        *(int*)((byte*)views + ToolViewsBaseToolOffset) = (int)tool;
        // Creating the views marks the tool's panel open.
        ToolViewsOpen[(int)tool] = true;
    }

    // CmxwTool::Init
    internal static unsafe int ToolBaseInit(CmxwTool* tool)
    {
        // Init starts each tool closed, so an address reused after Term carries nothing over.
        ToolViewsOpen[(int)tool] = false;
        return 0;
    }

    // CmxwTool::Term
    internal static unsafe int ToolBaseTerm(CmxwTool* tool)
    {
        ToolViewsOpen.Remove((int)tool);
        return 0;
    }

    // CmxwTool::Load(IniStream*)
    internal static unsafe int ToolBaseLoadIni(CmxwTool* tool, IniStream* storage)
    {
        // Any nonzero stored value reads as open.
        ToolViewsOpen[(int)tool] = IniReadInt(storage, ToolOpenSetting, 0) != 0;
        return 0;
    }

    // CmxwTool::Save(IniStream*)
    internal static unsafe int ToolBaseSaveIni(CmxwTool* tool, IniStream* storage)
    {
        IniWriteInt(storage, ToolOpenSetting, IsToolViewsOpen(tool) ? 1 : 0);
        return 0;
    }

    // CmxwTool::Load(CmxwInStream&)
    internal static unsafe void ToolBaseLoadStream(CmxwTool* tool, CmxwInStream* stream)
    {
        int open = 0;
        // The stream holds one int, 1 or 0, as ToolBaseSaveStream writes it. Load and save must
        // keep to that same field.
        CniInStreamRead((CniInStream*)stream, &open);
        ToolViewsOpen[(int)tool] = open != 0;
    }

    // CmxwTool::Save(CmxwOutStream&)
    internal static unsafe void ToolBaseSaveStream(CmxwTool* tool, CmxwOutStream* stream)
    {
        CniOutStreamWriteInt((CniOutStream*)stream, IsToolViewsOpen(tool) ? 1 : 0);
    }

    internal static unsafe void GoToItem(int owner, int id)
    {
        Host.Implementation<HostItemUI>((void*)owner).GoToItem(id);
    }

    // map<MaxCmdKey, ...>::const_iterator::_Inc (container at +0, node at +4; node links left +0, parent +4, right +8)
    private static unsafe void TreeIteratorInc(byte* iterator, int isnilOffset)
    {
        byte* node = *(byte**)(iterator + 4);
        // Stepping from end() (the head, whose isnil byte is set) or from an iterator without a
        // container is reported.
        if (*(int*)iterator == 0 || node[isnilOffset] != 0)
        {
            _invalid_parameter_noinfo();
            return;
        }
        byte* right = *(byte**)(node + 8);
        // With a right subtree, the next node is the leftmost node of that subtree; the left link
        // is at +0.
        if (right[isnilOffset] == 0)
        {
            node = right;
            while ((*(byte**)node)[isnilOffset] == 0)
                node = *(byte**)node;
        }
        else
        {
            byte* parent;
            // Otherwise climb while coming from a right child. Reaching the head gives end().
            while ((parent = *(byte**)(node + 4))[isnilOffset] == 0 && node == *(byte**)(parent + 8))
                node = parent;
            node = parent;
        }
        *(byte**)(iterator + 4) = node;
    }

    internal static unsafe void PropertiesCheckMapIteratorInc(PropertiesCheckMap.const_iterator* iterator)
    {
        TreeIteratorInc((byte*)iterator, 81);
    }

    internal static unsafe void PropertiesCheckMapIteratorInc(std.PropertiesCheckMap.const_iterator* iterator)
    {
        TreeIteratorInc((byte*)iterator, 81);
    }
}
