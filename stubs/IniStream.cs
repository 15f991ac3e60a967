// Stand-in for the host vendor's INI storage (IniStream): an IniStream* is a host interface pointer
// (Host.Interface) to a HostIniStream, whose named values are kept in a managed dictionary.
using System.Collections.Generic;

internal class HostIniStream
{
    internal readonly Dictionary<string, string> Values = new Dictionary<string, string>();
}

internal partial class Module1
{
    // IniStream::GetInt(name, default)
    internal static unsafe int IniReadInt(IniStream* storage, string name, int defaultValue)
    {
        string text;
        int value;
        return Host.Implementation<HostIniStream>(storage).Values.TryGetValue(name, out text) && int.TryParse(text, out value) ? value : defaultValue;
    }

    // IniStream::SetInt(name, value)
    internal static unsafe void IniWriteInt(IniStream* storage, string name, int value)
    {
        Host.Implementation<HostIniStream>(storage).Values[name] = value.ToString();
    }
}
