// Plugin messages copied to the host (MsgInfoAssign), debug messages and asserts shown with their place.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class MessagesTests
{
    [Fact]
    public void MessageReachesHostAndDebugOutputShowsItsPlace()
    {
        // The host's copy holds the code at byte 4, the text BSTR at byte 8 and the help BSTR at
        // byte 16.
        byte* copy = (byte*)Host.SendMessage("Overrange on channel 2", -2147467259, "Lower the input range");
        Assert.Equal("Overrange on channel 2", Host.BstrText(*(int*)(copy + 8)));
        Assert.Equal(-2147467259, *(int*)(copy + 4));
        Assert.Equal("Lower the input range", Host.BstrText(*(int*)(copy + 16)));

        // Console.Error is swapped out to capture the output. It is restored in finally so later
        // tests write to the real stream.
        TextWriter saved = Console.Error;
        var error = new StringWriter();
        Console.SetError(error);
        try
        {
            fixed (char* file = "view.cpp", function = "OnSize", text = "no control", expression = "site != NULL")
            {
                Module1.mxwDisplayDebugMsg(2, file, 120, function, text);
                Module1.mxwDisplayDebugAssert(1, expression, file, 130, function, text);
            }
        }
        finally
        {
            Console.SetError(saved);
        }
        string shown = error.ToString();
        // Output shows each place as "file(line): function", followed by the text or the
        // expression.
        Assert.Contains("view.cpp(120): OnSize", shown);
        Assert.Contains("no control", shown);
        Assert.Contains("view.cpp(130): OnSize", shown);
        Assert.Contains("site != NULL", shown);
    }

    [Fact]
    public void OlderMessageWithoutHelpClearsTheEarlierHelp()
    {
        byte* info = (byte*)Host.SendMessage("first", 1, "first help");
        // The full-size record is allocated, but its size field claims the shorter layout without
        // help.
        byte* older = (byte*)Module1.@new(Host.MsgInfoSize);
        *(int*)older = Host.MsgInfoSizeWithoutHelp;
        *(int*)(older + 8) = (int)Marshal.StringToHGlobalUni("second");
        *(int*)(older + 12) = 3;
        *(int*)(older + 16) = (int)Marshal.StringToHGlobalUni("not part of a 16-byte message");
        *(int*)(older + 20) = 7;

        // Assign copies only the fields the source's size field covers: text and code are copied,
        // help is cleared.
        Module1.MsgInfoAssign((CmxwMsgInfo*)info, (__MIDL___MIDL_itf_PluginInterface_0000_0000_0048*)older);

        Assert.Equal("second", Host.BstrText(*(int*)(info + 8)));
        Assert.Equal(3, *(int*)(info + 12));
        // The earlier help is cleared to 0, not kept.
        Assert.Equal(0, *(int*)(info + 16));
        // The field at byte 20 keeps the earlier 1, because the source's 7 lies beyond its stated
        // size.
        Assert.Equal(1, *(int*)(info + 20));
    }
}
