// Stand-in for the Windows registry and ATL's registrar (CRegObject behind IRegistrar, AtlCreateRegistrar): the
// registry is a table of key paths and their named values; the registrar runs a registration script (.rgs) with its
// %NAME% replacements, writing its keys on register and removing those not marked NoRemove on unregister.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

internal static class WindowsRegistry
{
    internal static readonly SortedDictionary<string, SortedDictionary<string, string>> Keys =
        new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

    internal static void DeleteTree(string key)
    {
        List<string> doomed = new List<string>();
        foreach (string k in Keys.Keys)
            if (k.Equals(key, StringComparison.OrdinalIgnoreCase) || k.StartsWith(key + "\\", StringComparison.OrdinalIgnoreCase))
                doomed.Add(k);
        doomed.ForEach(k => Keys.Remove(k));
    }
}

internal class Registrar
{
    private static readonly Dictionary<string, string> Roots = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
    {
        { "HKCR", "HKEY_CLASSES_ROOT" }, { "HKCU", "HKEY_CURRENT_USER" }, { "HKLM", "HKEY_LOCAL_MACHINE" },
    };
    internal readonly Dictionary<string, string> Replacements = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    private List<string> tokens;
    private int at;

    internal void Run(string script, bool register)
    {
        script = Regex.Replace(script, "%([^%]*)%", m => m.Groups[1].Value.Length == 0 ? "%" : Replacements[m.Groups[1].Value]);
        tokens = new List<string>();
        foreach (Match m in Regex.Matches(script, @"'(?:[^']|'')*'|\S+"))
            tokens.Add(m.Value);
        at = 0;
        while (at < tokens.Count)
        {
            string root = Roots[tokens[at++]];
            Expect("{");
            Keys(root, register, false);
        }
    }

    // the keys of a block up to its '}'; under a removed key nothing is written
    private void Keys(string parent, bool register, bool removed)
    {
        while (tokens[at] != "}")
        {
            string flag = tokens[at];
            if (flag.Equals("val", StringComparison.OrdinalIgnoreCase))
            {
                at++;
                string name = Name();
                Expect("=");
                at++;
                string value = Name();
                if (register)
                    WindowsRegistry.Keys[parent][name] = value;
                continue;
            }
            bool noRemove = flag.Equals("NoRemove", StringComparison.OrdinalIgnoreCase);
            bool forceRemove = flag.Equals("ForceRemove", StringComparison.OrdinalIgnoreCase);
            if (noRemove || forceRemove || flag.Equals("Delete", StringComparison.OrdinalIgnoreCase))
                at++;
            string key = parent + "\\" + Name();
            if (register && forceRemove)
                WindowsRegistry.DeleteTree(key);
            if (register && !WindowsRegistry.Keys.ContainsKey(key))
                WindowsRegistry.Keys[key] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (tokens[at] == "=")
            {
                at += 2;
                string value = Name();
                if (register)
                    WindowsRegistry.Keys[key][""] = value;
            }
            if (tokens[at] == "{")
            {
                at++;
                Keys(key, register, removed || !noRemove);
            }
            if (!register && !noRemove && !removed)
                WindowsRegistry.DeleteTree(key);
        }
        at++;
    }

    private string Name()
    {
        string t = tokens[at++];
        return t.StartsWith("'") ? t.Substring(1, t.Length - 2).Replace("''", "'") : t;
    }

    private void Expect(string token)
    {
        if (tokens[at++] != token)
            throw new FormatException("registration script: '" + token + "' expected before token " + at);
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
        System.Runtime.InteropServices.GCHandle.FromIntPtr((IntPtr)(*(int*)registrar)).Free();
        System.Runtime.InteropServices.Marshal.FreeHGlobal((IntPtr)registrar);
    }
}
