// Command routing of DotNet/Module1.cs: the Designer view's command map lower bounds (DesignerCommandMapLbound/DesignerCheckMapLbound) and the file's static set-up.
internal partial class Module1
{
    internal static bool DesignerStaticFlag;

    internal static unsafe std.DesignerCommandMapTreeNod._Node* DesignerCommandMapLbound(std.DesignerCommandMap* self, MaxCmdKey* _Keyval)
    {
        // Designer nodes use the same isnil bytes, 73 and 81, as the Data View and Toolbox maps. A
        // node with another layout would need its own offset, as the analyzer's maps have.
        return (std.DesignerCommandMapTreeNod._Node*)CmdMapLbound(self, _Keyval, CmdMap56IsnilOffset);
    }

    internal static unsafe std.DesignerCheckMapTreeNod._Node* DesignerCheckMapLbound(std.DesignerCheckMap* self, MaxCmdKey* _Keyval)
    {
        return (std.DesignerCheckMapTreeNod._Node*)CmdMapLbound(self, _Keyval, CmdMap64IsnilOffset);
    }

    internal static void DesignerFirstExitHandler()
    {
    }

    internal static void DesignerSecondExitHandler()
    {
    }

    internal static bool DesignerStaticFlagValue()
    {
        return true;
    }
}
