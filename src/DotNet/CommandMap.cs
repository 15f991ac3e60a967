// Command routing of DotNet/Module1.cs: the Designer view's command map lower bounds (DesignerCommandMapLbound/DesignerCheckMapLbound) and the file's static set-up.
internal partial class Module1
{
    internal static bool DesignerStaticFlag;

    internal static unsafe std.azn._Node* DesignerCommandMapLbound(std.ayv* self, MaxCmdKey* _Keyval)
    {
        return (std.azn._Node*)CmdMapLbound(self, _Keyval, CmdMap56IsnilOffset);
    }

    internal static unsafe std.azv._Node* DesignerCheckMapLbound(std.ayw* self, MaxCmdKey* _Keyval)
    {
        return (std.azv._Node*)CmdMapLbound(self, _Keyval, CmdMap64IsnilOffset);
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
