// A block's settings read back from a project stream in its byte order; a stream that ends early gives its error text.
using System.IO;
using System.Linq;
using Xunit;

public unsafe class StreamTests
{
    private static CniInStream* Over(CniStreamBase.ByteOrder order, params byte[] bytes)
    {
        return (CniInStream*)CniStreamBase.Create(new MemoryStream(bytes), order);
    }

    [Fact]
    public void ReadsByteIntLongAndDoubleInTheStreamsOrder()
    {
        CniStreamBase.ByteOrder big = CniStreamBase.ByteOrder.BigEndian;
        // All four values sit in one stream and must be read back in the same order.
        CniInStream* stream = Over(big, new[] { Host.StreamBytes("byte", "200", big), Host.StreamBytes("int", "-7", big),
            Host.StreamBytes("long", "123456", big), Host.StreamBytes("double", "3.25", big) }.SelectMany(b => b).ToArray());
        Assert.Equal("200", Host.StreamReadValue(stream, "byte"));
        Assert.Equal("-7", Host.StreamReadValue(stream, "int"));
        Assert.Equal("123456", Host.StreamReadValue(stream, "long"));
        Assert.Equal("3.25", Host.StreamReadValue(stream, "double"));
    }

    [Fact]
    public void ByteOrderDecidesTheValue()
    {
        int big, little;
        // Bytes 00 00 01 02: big-endian gives 0x00000102 = 258. Little-endian reads them in
        // reverse, giving 0x02010000.
        Module1.CniInStreamReadInt(Over(CniStreamBase.ByteOrder.BigEndian, 0, 0, 1, 2), &big);
        Module1.CniInStreamReadInt(Over(CniStreamBase.ByteOrder.LittleEndian, 0, 0, 1, 2), &little);
        Assert.Equal(0x0102, big);
        Assert.Equal(0x02010000, little);
    }

    [Fact]
    public void StreamEndingEarlyGivesTheErrorText()
    {
        CniInStream* stream = Over(CniStreamBase.ByteOrder.LittleEndian, 1, 2, 3, 4, 5);
        int l;
        // The int takes 4 of the 5 bytes and leaves 1, while a double needs 8.
        Module1.CniInStreamRead(stream, &l);
        var e = Assert.Throws<CniStreamException.Thrown>(() => { double x; Module1.CniInStreamRead(stream, &x); });
        // The text comes from the exception the stream threw.
        Assert.Equal("Unexpected end of stream: the stream holds fewer bytes than the value needs.", new string(Module1.ExceptionMessage(e.Exception)));
    }
}
