// CniInStream's read of a byte (DotNet/Module1.cs jff(byte*)).
internal unsafe partial class Module1
{
    internal static void lsz(int stream, CniStreamBase.ByteOrder order, byte* by)
    {
        NiStreamRead(stream, order, by, 1U);
    }
}
