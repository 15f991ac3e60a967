// The plugin's std::wstring rules that the menus, the plugin description and the streams rest on: text past the 8-character inline buffer survives
// append, copy, destruction of the source, ordering and the vector's move-backward (swap) of its elements.
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class BaseLibraryTests
{
    private static std.WString* NewString(string text)
    {
        // 28 bytes holds one string, the same stride the vector slots use below.
        std.WString* s = (std.WString*)Module1.InitStrVal((CmxwOptionsDlg.StrVal*)Marshal.AllocHGlobal(28));
        foreach (char c in text)
            Module1.WStringAppend(s, c);
        return s;
    }

    private static string Text(std.WString* s)
    {
        return new string(Module1.WStringCStr(s));
    }

    [Fact]
    public void LongPathAppendedCopiedAndComparedKeepsItsText()
    {
        // "C:\Users\lab" plus "\run 1\data.tdms" must not double the backslash, while appending
        // "x" later must insert one.
        std.WString* path = NewString(@"C:\Users\lab");
        Module1.NiAppendDirectory(path, NewString(@"\run 1\data.tdms"));
        Assert.Equal(@"C:\Users\lab\run 1\data.tdms", Text(path));

        std.WString* copy = NewString("");
        // The copied path is 28 characters, past the 8-character inline buffer. The copy must own
        // its own text, so later appends to path and its destruction leave the copy unchanged.
        Module1.WStringConstructInPlace(copy, path);
        Module1.NiAppendDirectory(path, NewString("x"));
        Assert.Equal(@"C:\Users\lab\run 1\data.tdms\x", Text(path));
        Assert.Equal(@"C:\Users\lab\run 1\data.tdms", Text(copy));
        Module1.WStringDestroyInPlace(path);
        Assert.Equal("", Text(path));
        Module1.NiAppendDirectory(copy, NewString("x"));
        Assert.Equal(@"C:\Users\lab\run 1\data.tdms\x", Text(copy));
        // CompareKeys is true when the second argument orders before the third. A proper prefix
        // sorts first, and the first differing character decides whatever the lengths, so "run
        // 0\zzzzzzzzz" comes before "run 1\data.tdms\x".
        Assert.True(Module1.CompareKeys(null, NewString(@"C:\Users\lab\run 1\data.tdms"), copy));
        Assert.False(Module1.CompareKeys(null, copy, NewString(@"C:\Users\lab\run 1\data.tdms")));
        Assert.True(Module1.CompareKeys(null, NewString(@"C:\Users\lab\run 0\zzzzzzzzz"), copy));

        std.WString* self = NewString(@"C:\lab");
        // The expected text matches the separator going in before the source is read. "C:\lab"
        // becomes "C:\lab\", and that 7-character text is then appended whole.
        Module1.NiAppendDirectory(self, self);
        Assert.Equal(@"C:\lab\C:\lab\", Text(self));
    }

    [Fact]
    public void VectorMoveBackwardKeepsInlineAndHeapStrings()
    {
        // Three string slots. The first holds inline text ("Voltage", 7 characters) and the second
        // heap text (21 characters), so both layouts must survive the move.
        byte* slots = (byte*)Marshal.AllocHGlobal(28 * 3);
        Buffer.MemoryCopy(NewString("Voltage"), slots, 28, 28);
        Buffer.MemoryCopy(NewString("Temperature sensor 12"), slots + 28, 28, 28);
        Buffer.MemoryCopy(NewString(""), slots + 56, 28, 28);
        std.WString* first = (std.WString*)slots;
        // Moving [slot 0, slot 2) back to end at slot 3 shifts each string up one slot. It returns
        // the new start, slot 1, and the vacated slot 0 must read as empty.
        std.WString* dest = Module1.MoveBackward(first, (std.WString*)(slots + 56), (std.WString*)(slots + 84),
            default(std.forward_iterator_tag), default(std._Swap_move_tag), default(std._Range_checked_iterator_tag));
        Assert.Equal((IntPtr)(slots + 28), (IntPtr)dest);
        Assert.Equal("", Text(first));
        Assert.Equal("Voltage", Text((std.WString*)(slots + 28)));
        Assert.Equal("Temperature sensor 12", Text((std.WString*)(slots + 56)));
    }
}
