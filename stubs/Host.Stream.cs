// Host side of the project streams: the host writes the person's values into a project stream in the byte order
// they chose, the plugin reads them back through CniInStream's operator>>, and a stream that ends early gives the
// stream exception's text.
//   DotNetPlugin.exe stream [big|little] [byte:V] [int:V] [long:V] [double:V]... [cut:N]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

internal static unsafe partial class Host
{
    internal static byte[] StreamBytes(string kind, string value, CniStreamBase.ByteOrder order)
    {
        byte[] bytes;
        switch (kind)
        {
            case "byte": bytes = new[] { byte.Parse(value) }; break;
            case "int":
            case "long": bytes = BitConverter.GetBytes(int.Parse(value)); break;
            case "double": bytes = BitConverter.GetBytes(double.Parse(value, CultureInfo.InvariantCulture)); break;
            default: throw new ArgumentException("unknown value kind " + kind);
        }
        if (order == CniStreamBase.ByteOrder.BigEndian)
            Array.Reverse(bytes);
        return bytes;
    }

    // the plugin reads one value of the kind from the stream
    internal static string StreamReadValue(CniInStream* stream, string kind)
    {
        switch (kind)
        {
            case "byte": byte b; Module1.CniInStreamRead(stream, &b); return b.ToString();
            case "int": int i; Module1.CniInStreamReadInt(stream, &i); return i.ToString();
            case "long": int l; Module1.CniInStreamRead(stream, &l); return l.ToString();
            default: double d; Module1.CniInStreamRead(stream, &d); return d.ToString(CultureInfo.InvariantCulture);
        }
    }

    private static int Job_stream(string[] args)
    {
        CniStreamBase.ByteOrder order = args.Contains("big") ? CniStreamBase.ByteOrder.BigEndian : CniStreamBase.ByteOrder.LittleEndian;
        string[][] values = args.Where(a => a.Contains(":") && !a.StartsWith("cut:")).Select(a => a.Split(new[] { ':' }, 2)).ToArray();
        int cut = int.Parse((args.FirstOrDefault(a => a.StartsWith("cut:")) ?? "cut:0").Substring(4));
        List<byte> written = values.SelectMany(v => StreamBytes(v[0], v[1], order)).ToList();
        written.RemoveRange(written.Count - cut, cut);
        Console.WriteLine("stream (" + order + "): " + BitConverter.ToString(written.ToArray()));

        CniInStream* stream = (CniInStream*)CniStreamBase.Create(new MemoryStream(written.ToArray()), order);
        foreach (string[] v in values)
        {
            try
            {
                Console.WriteLine("read " + v[0] + ": " + StreamReadValue(stream, v[0]));
            }
            catch (CniStreamException.Thrown e)
            {
                Console.WriteLine("read " + v[0] + ": stream error: " + new string(Module1.ExceptionMessage(e.Exception)));
                return 1;
            }
        }
        return 0;
    }
}
