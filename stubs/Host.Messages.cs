// Host side of plugin messages: a person's message (text, code, help string) handed to the plugin, whose MsgInfoAssign copies it into
// the host's CmxwMsgInfo; and the plugin's debug messages and asserts, shown by the vendor's runtime with their place.
//   DotNetPlugin.exe message TEXT CODE [HELP]
//   DotNetPlugin.exe debug LEVEL FILE LINE FUNCTION TEXT
//   DotNetPlugin.exe assert LEVEL EXPRESSION FILE LINE FUNCTION TEXT
using System;
using System.Runtime.InteropServices;

internal static unsafe partial class Host
{
    // mxwMsgInfo and CmxwMsgInfo (x86): cbSize +0, code +4, text +8, type +12; from cbSize 24 on: help string +16, help context +20
    internal const int MsgInfoSize = 24, MsgInfoSizeWithoutHelp = 16;

    internal static string BstrText(int bstr)
    {
        return bstr == 0 ? null : new string((char*)bstr, 0, (int)Module1.SysStringByteLen((uint)bstr) / 2);
    }

    // the plugin copies the person's message into the host's message info (MsgInfoAssign)
    internal static CmxwMsgInfo* SendMessage(string text, int code, string help)
    {
        byte* message = (byte*)Module1.@new(MsgInfoSize);
        *(int*)message = help == null ? MsgInfoSizeWithoutHelp : MsgInfoSize;
        *(int*)(message + 4) = code;
        *(int*)(message + 8) = (int)Marshal.StringToHGlobalUni(text);
        if (help != null)
            *(int*)(message + 16) = (int)Marshal.StringToHGlobalUni(help);
        byte* copy = (byte*)Module1.@new(MsgInfoSize);
        *(int*)copy = MsgInfoSize;
        Module1.MsgInfoAssign((CmxwMsgInfo*)copy, (__MIDL___MIDL_itf_PluginInterface_0000_0000_0048*)message);
        Marshal.FreeHGlobal((IntPtr)(*(int*)(message + 8)));
        Marshal.FreeHGlobal((IntPtr)(*(int*)(message + 16)));
        Module1.delete(message);
        Receive(string.Format("message code={0} type={1} text=\"{2}\" help=\"{3}\" helpContext={4}", *(int*)(copy + 4), *(int*)(copy + 12),
            BstrText(*(int*)(copy + 8)), BstrText(*(int*)(copy + 16)), *(int*)(copy + 20)));
        return (CmxwMsgInfo*)copy;
    }

    private static int Job_message(string[] args)
    {
        SendMessage(args[0], int.Parse(args[1]), args.Length > 2 ? args[2] : null);
        return 0;
    }

    private static int Job_debug(string[] args)
    {
        fixed (char* file = args[1], function = args[3], text = args[4])
            Module1.mxwDisplayDebugMsg(int.Parse(args[0]), file, int.Parse(args[2]), function, text);
        return 0;
    }

    private static int Job_assert(string[] args)
    {
        fixed (char* expression = args[1], file = args[2], function = args[4], text = args[5])
            Module1.mxwDisplayDebugAssert(int.Parse(args[0]), expression, file, int.Parse(args[3]), function, text);
        return 0;
    }
}
