// Stand-in for the Windows registry and ATL's registrar (CRegObject behind IRegistrar, AtlCreateRegistrar): the
// registry is a table of key paths and their named values; the registrar runs a registration script (.rgs) with its
// %NAME% replacements, writing its keys on register and removing those not marked NoRemove on unregister.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

internal static class WindowsRegistry
{
    internal static readonly SortedDictionary<string, SortedDictionary<string, string>> Keys =
        new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

    internal static void DeleteTree(string key)
    {
        foreach (string k in Keys.Keys.Where(k => k.Equals(key, StringComparison.OrdinalIgnoreCase) || k.StartsWith(key + "\\", StringComparison.OrdinalIgnoreCase)).ToList())
            Keys.Remove(k);
    }
}

internal class Registrar
{
    /// <summary>
    /// Only HKCR is known, so a script naming another root fails with KeyNotFoundException, though
    /// ATL's registrar also takes HKLM, HKCU and others.
    /// </summary>
    private static readonly Dictionary<string, string> Roots = new Dictionary<string, string> { { "HKCR", "HKEY_CLASSES_ROOT" } };
    internal readonly Dictionary<string, string> Replacements = new Dictionary<string, string>();
    private string[] tokens;
    private int at;

    internal void Run(string script, bool register)
    {
        script = Regex.Replace(script, "%([^%]*)%", m => Replacements[m.Groups[1].Value]);
        tokens = Regex.Matches(script, @"'[^']*'|\S+").Cast<Match>().Select(m => m.Value.Trim('\'')).ToArray();
        for (at = 0; at < tokens.Length; )
        {
            string root = Roots[tokens[at]];
            at += 2;
            Keys(root, register);
        }
    }

    // the keys of a block up to its '}': [NoRemove|ForceRemove] NAME [= s VALUE] [{ ... }], val NAME = s VALUE
    private void Keys(string parent, bool register)
    {
        while (tokens[at] != "}")
        {
            string flag = tokens[at];
            if (flag == "val")
            {
                if (register)
                    WindowsRegistry.Keys[parent][tokens[at + 1]] = tokens[at + 4];
                at += 5;
                continue;
            }
            bool noRemove = flag == "NoRemove", forceRemove = flag == "ForceRemove";
            if (noRemove || forceRemove)
                at++;
            string key = parent + "\\" + tokens[at++];
            if (register && forceRemove)
                WindowsRegistry.DeleteTree(key);
            if (register && !WindowsRegistry.Keys.ContainsKey(key))
                WindowsRegistry.Keys[key] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (tokens[at] == "=")
            {
                if (register)
                    WindowsRegistry.Keys[key][""] = tokens[at + 2];
                at += 3;
            }
            if (tokens[at] == "{")
            {
                at++;
                Keys(key, register);
            }
            if (!register && !noRemove)
                WindowsRegistry.DeleteTree(key);
        }
        at++;
    }
}

internal unsafe partial class Module1
{
    internal static int AtlCreateRegistrar(IRegistrar** registrar)
    {
        *registrar = (IRegistrar*)Host.Interface(new Registrar());
        return 0;
    }

    internal static int RegistrarAddReplacement(IRegistrar* registrar, string key, string item)
    {
        Host.Implementation<Registrar>(registrar).Replacements[key] = item;
        return 0;
    }

    internal static int RegistrarStringRegister(IRegistrar* registrar, string script)
    {
        Host.Implementation<Registrar>(registrar).Run(script, true);
        return 0;
    }

    internal static int RegistrarStringUnregister(IRegistrar* registrar, string script)
    {
        Host.Implementation<Registrar>(registrar).Run(script, false);
        return 0;
    }

    internal static void RegistrarRelease(IRegistrar* registrar)
    {
        GCHandle.FromIntPtr((IntPtr)(*(int*)registrar)).Free();
        Marshal.FreeHGlobal((IntPtr)registrar);
    }
}
