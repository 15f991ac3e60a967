// Command routing of DotNet/Module1.cs: the Designer view's command map lower bounds (lzp/mad) and the file's static set-up.
internal partial class Module1
{
    internal static bool elf;

    internal static unsafe std.azn._Node* lzp(std.ayv* self, MaxCmdKey* _Keyval)
    {
        return (std.azn._Node*)CmdMapLbound(self, _Keyval, CmdMap56IsnilOffset);
    }

    internal static unsafe std.azv._Node* mad(std.ayw* self, MaxCmdKey* _Keyval)
    {
        return (std.azv._Node*)CmdMapLbound(self, _Keyval, CmdMap64IsnilOffset);
    }

    internal static void lth()
    {
    }

    internal static void ltj()
    {
    }

    internal static bool ltq()
    {
        return true;
    }
}
