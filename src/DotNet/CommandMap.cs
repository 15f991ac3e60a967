// Command routing of DotNet/Module1.cs: the Designer view's command maps (lower bounds lzp/mad) and the file's static set-up.
internal partial class Module1
{
    private const int DesignerCommandIsnilOffset = 73;
    private const int DesignerCheckIsnilOffset = 81;

    private static unsafe std.ayv* DesignerCommandMap;
    private static unsafe std.ayw* DesignerCheckMap;
    internal static bool elf;

    internal static unsafe std.azn._Node* lzp(std.ayv* self, MaxCmdKey* _Keyval)
    {
        return (std.azn._Node*)CmdMapLbound(self, _Keyval, DesignerCommandIsnilOffset);
    }

    internal static unsafe std.azv._Node* mad(std.ayw* self, MaxCmdKey* _Keyval)
    {
        return (std.azv._Node*)CmdMapLbound(self, _Keyval, DesignerCheckIsnilOffset);
    }

    internal static unsafe void lth()
    {
        CmdMapFree(DesignerCommandMap, DesignerCommandIsnilOffset);
    }

    internal static unsafe void ltj()
    {
        CmdMapFree(DesignerCheckMap, DesignerCheckIsnilOffset);
    }

    internal static unsafe bool ltq()
    {
        DesignerCommandMap = (std.ayv*)CmdMapNew(DesignerCommandIsnilOffset);
        DesignerCheckMap = (std.ayw*)CmdMapNew(DesignerCheckIsnilOffset);
        int[] edits = { CmdEditCut, CmdEditCopy, CmdEditPaste, CmdEditSelectAll, CmdEditClear };
        foreach (int cmd in edits)
        {
            CmdMapAdd(DesignerCommandMap, DesignerCommandIsnilOffset, cmd, 0, &DesignerCanEdit, 0);
        }
        return true;
    }

    private static unsafe int DesignerCanEdit(CmxItemUITearoff* view, int argument)
    {
        return lvg((CmxwDesignerToolView*)view) != null && !lue((CmxwDesignerToolView*)view) ? 1 : 0;
    }

    private static unsafe int DesignerCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
    {
        int* it = stackalloc int[4];
        if (check == 0)
        {
            lxw(DesignerCommandMap, (std.ayv.iterator*)it, key);
            lvz(DesignerCommandMap, (std.ayv.iterator*)(it + 2));
            if (lyq((std.ayv.const_iterator*)it, (std.ayv.const_iterator*)(it + 2)) || gfk(key, lxr(lyr((std.ayv.const_iterator*)it))))
            {
                return 0;
            }
            return CmdMapCall(lxu(lyr((std.ayv.const_iterator*)it)), view);
        }
        lyj(DesignerCheckMap, (std.ayw.iterator*)it, key);
        lwe(DesignerCheckMap, (std.ayw.iterator*)(it + 2));
        if (lyz((std.ayw.const_iterator*)it, (std.ayw.const_iterator*)(it + 2)) || gfk(key, lye(lza((std.ayw.const_iterator*)it))))
        {
            return 0;
        }
        return CmdMapCall(lzz(lza((std.ayw.const_iterator*)it)), view);
    }

    internal static unsafe void RegisterCommandView(CmxwDesignerToolView* view)
    {
        AddCommandView(view, &DesignerCommandState);
    }
}
