// Stand-in for the host vendor's stream library (niStream): CniInStream/CniOutStream over a byte stream (the stream
// handle at +4 is a host interface pointer to a System.IO.Stream, the byte order at +24), the stream's Read, and
// CniStreamException (vptr +0, its text a std::wstring at +4).
using System;
using System.IO;
using System.Runtime.InteropServices;

internal unsafe partial struct CniStreamBase
{
    internal const int Size = 28;
    internal const int HandleOffset = 4;
    internal const int ByteOrderOffset = 24;

    internal static void* Create(Stream stream, ByteOrder order)
    {
        byte* s = (byte*)Module1.@new(Size);
        *(int*)(s + HandleOffset) = (int)Host.Interface(stream);
        *(int*)(s + ByteOrderOffset) = (int)order;
        return s;
    }

    // the stream's Read: how many of the count bytes it gave
    internal static uint Read(int stream, void* buffer, uint count)
    {
        byte[] bytes = new byte[count];
        Stream s = Host.Implementation<Stream>((void*)stream);
        int total = 0, read;
        while (total < count && (read = s.Read(bytes, total, (int)count - total)) > 0)
            total += read;
        Marshal.Copy(bytes, 0, (IntPtr)buffer, total);
        return (uint)total;
    }
}

internal unsafe partial struct CniStreamException
{
    // the C++ exception object as it travels through managed frames
    internal sealed class Thrown : Exception
    {
        internal readonly CniStreamException* Exception;

        internal Thrown(CniStreamException* exception, string text) : base(text)
        {
            Exception = exception;
        }
    }

    internal static Thrown EndOfStream()
    {
        const string text = "Unexpected end of stream: the stream holds fewer bytes than the value needs.";
        byte* e = (byte*)Module1.@new(32);
        Module1.WStringInit((std.WString*)(e + 4));
        foreach (char c in text)
            Module1.WStringAppend((std.WString*)(e + 4), c);
        return new Thrown((CniStreamException*)e, text);
    }
}
