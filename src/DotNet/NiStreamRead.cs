// CniInStream's read of a byte (DotNet/Module1.cs CniInStreamRead(byte*)).
internal unsafe partial class Module1
{
    /// <summary>
    /// Reads exactly one byte into *by, so by needs room for one byte.
    /// </summary>
    internal static void NiStreamReadByte(int stream, CniStreamBase.ByteOrder order, byte* by)
    {
        NiStreamRead(stream, order, by, 1U);
    }
}
