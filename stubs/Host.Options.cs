// Host side of the options dialog: the host's user options (ImxwUserOption: name, type, value, choices of a string option) and
// the job that opens the plugin's options dialog over them and edits values as a person would.
//   DotNetPlugin.exe options NAME=TYPE:VALUE[:CHOICE|CHOICE...]... [--set NAME=TEXT]...
//     TYPE: double, string, integer, or another word (an option of a type the dialog has no converter for)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Shared;

internal class HostUserOption
{
    internal static readonly string[] TypeNames = { "double", "string", "integer" };
    internal string Name;
    internal __MIDL___MIDL_itf_PluginInterface_0000_0000_0081 Type;
    internal object Value;
    internal string[] Choices;

    internal void SetValue(object value)
    {
        Value = value;
        Host.Receive(string.Format(CultureInfo.InvariantCulture, "option {0} = {1}", Name, value));
    }

    internal static HostUserOption Parse(string text)
    {
        string[] nameRest = text.Split(new[] { '=' }, 2);
        string[] part = nameRest[1].Split(new[] { ':' }, 3);
        int type = Array.IndexOf(TypeNames, part[0]);
        HostUserOption option = new HostUserOption { Name = nameRest[0], Type = (__MIDL___MIDL_itf_PluginInterface_0000_0000_0081)(type < 0 ? TypeNames.Length : type) };
        switch (part[0])
        {
            case "double": option.Value = double.Parse(part[1], CultureInfo.InvariantCulture); break;
            case "integer": option.Value = int.Parse(part[1], CultureInfo.InvariantCulture); break;
            case "string": option.Value = part[1]; option.Choices = part[2].Split('|'); break;
            default: option.Value = bool.TryParse(part[1], out bool flag) ? (object)flag : part[1]; break;
        }
        return option;
    }
}

internal static unsafe partial class Host
{
    internal static void PrintOptions(OptionsDlg dialog)
    {
        foreach (PropertySpec spec in dialog.Properties)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0,-12} {1,-8} converter {2}{3}", spec.Name, spec.Value,
                spec.TypeConverterName ?? "(none: " + spec.Converter.GetType().Name + ")", spec.Choices == null ? "" : " choices " + string.Join("|", spec.Choices)));
        }
    }

    private static int Job_options(string[] args)
    {
        List<HostUserOption> options = args.TakeWhile(a => a != "--set").Select(HostUserOption.Parse).ToList();
        ImxwUserOption** pointers = (ImxwUserOption**)Module1.@new((uint)(options.Count * 4));
        for (int i = 0; i < options.Count; i++)
        {
            pointers[i] = (ImxwUserOption*)Interface(options[i]);
        }
        CmxwOptionsDlg* dlg = Module1.CreateOptionsDlg(pointers, options.Count);
        OptionsDlg dialog = Module1.GetOptionsDlg(dlg);
        PrintOptions(dialog);
        foreach (string edit in args.SkipWhile(a => a != "--set").Where(a => a != "--set"))
        {
            string[] nameText = edit.Split(new[] { '=' }, 2);
            try
            {
                dialog.EditValue(nameText[0], nameText[1]);
            }
            catch (Exception e)
            {
                Console.WriteLine("edit " + edit + " refused: " + (e.InnerException ?? e).Message);
            }
        }
        PrintOptions(dialog);
        return 0;
    }
}
