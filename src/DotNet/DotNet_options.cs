// CmxwOptionsDlg's set-up: the host's user options as PropertySpecs with their type converters and choices, changes told back to the options (DotNet_dllmain.cs).
using System;
using System.Runtime.InteropServices;
using NationalInstruments.SignalExpress.Plugins;
using NationalInstruments.SignalExpress.Shared;

internal unsafe partial class Module1
{
/// <summary>
/// The dialog is one 140-byte native block, and every offset below must stay inside it.
/// </summary>
private const int OptionsDlgSize = 140;
private const int OptionsDlgRootOffset = 100;
private const int OptionsDlgObserverOffset = 104;
private const int OptionsDlgDelegateMapOffset = 108;
private const int OptionsDlgChoicesOffset = 116;
private const int OptionsDlgOptionsOffset = 132;
private const int OptionsDlgOptionCountOffset = 136;

// CmxwOptionsDlg::OnInitDialog
internal static CmxwOptionsDlg *CreateOptionsDlg(ImxwUserOption **options, int count) {
	CmxwOptionsDlg *b = (CmxwOptionsDlg *)@new(OptionsDlgSize);
	*(int *)((byte *)b + OptionsDlgOptionsOffset) = (int)options;
	*(int *)((byte *)b + OptionsDlgOptionCountOffset) = count;
	// The observer root is set first because the OptionsDlg constructor reads the observer back
	// out of b.
	SetObserverRoot(InitObserverRoot((OptionsDlgObserverRoot *)((byte *)b + OptionsDlgObserverOffset)), new DotNetObserver());
	OptionsDlgRoot *dlg = SetOptionsDlgRoot(InitOptionsDlgRoot((OptionsDlgRoot *)((byte *)b + OptionsDlgRootOffset)), new OptionsDlg(GetOptionsObserver(b)));
	// This handle lies 4 bytes into the delegate map, at offset 112.
	InitHandlerWrapper((OptionsDlgProxyRoot *)((byte *)b + OptionsDlgDelegateMapOffset + 4));
	std.WStringVector *choices = InitStrValVector((std.WStringVector *)((byte *)b + OptionsDlgChoicesOffset));
	for (int i = 0; i < count; i++) {
		HostUserOption option = Host.Implementation<HostUserOption>(options[i]);
		// An option without choices gets a null list rather than an empty one.
		GetOptionsDlgRoot(dlg).Properties.Add(new PropertySpec(option.Name, option.Value, GetTypeConverterName(b, option.Type),
			option.Choices == null ? null : StrValStrings(choices, option.Choices)));
	}
	GetOptionsObserver(b).Changed += new EventHandler(GetDelegateProxy((msclr.delegate_map.@internal.OptionsDlgDelegateMap *)((byte *)b + OptionsDlgDelegateMapOffset), b).OnOptionChanged);
	return b;
}

internal static OptionsDlg GetOptionsDlg(CmxwOptionsDlg *b) { return GetOptionsDlgRoot((OptionsDlgRoot *)((byte *)b + OptionsDlgRootOffset)); }

// the choices kept as StrVals, then handed to the PropertySpec
private static string[] StrValStrings(std.WStringVector *b, string[] strings) {
	AllocateStrValVector(b, (uint)strings.Length);
	foreach (string s in strings) {
		// The vector's end pointer (+8) marks where the next 28-byte StrVal is built. This relies
		// on the room for strings.Length entries set aside above.
		std.WString *last = *(std.WString **)((byte *)b + 8);
		InitStrVal((CmxwOptionsDlg.StrVal *)last);
		foreach (char c in s)
			WStringAppend(last, c);
		*(std.WString **)((byte *)b + 8) = (std.WString *)((byte *)last + 28);
	}
	string[] result = new string[strings.Length];
	for (int i = 0; i < result.Length; i++) {
		// Entry i sits 28 * i bytes past the first (+4), so entry 2 is at first + 56.
		std.WString *p = (std.WString *)(*(byte **)((byte *)b + 4) + i * 28);
		result[i] = new string(WStringCStr(p), 0, (int)WStringLength(p));
	}
	// The strings are already copied into managed memory here, before the vector's storage is
	// freed.
	TidyStrValVector(b);
	return result;
}

// the observer's change: the option of that name takes the new value
internal static void OnOptionChanged(CmxwOptionsDlg *b, object sender, EventArgs e) {
	PropertySpec spec = (PropertySpec)sender;
	ImxwUserOption **options = *(ImxwUserOption ***)((byte *)b + OptionsDlgOptionsOffset);
	// Every option with the matching name takes the value, not just the first one.
	for (int i = 0; i < *(int *)((byte *)b + OptionsDlgOptionCountOffset); i++) {
		HostUserOption option = Host.Implementation<HostUserOption>(options[i]);
		if (option.Name == spec.Name)
			option.SetValue(spec.Value);
	}
}
}

internal unsafe partial struct CmxwOptionsDlg
{
	internal partial class delegate_proxy_type
	{
		private readonly CmxwOptionsDlg *m_p_native_target;

		internal delegate_proxy_type(CmxwOptionsDlg *pNativeTarget) { m_p_native_target = pNativeTarget; }

		internal void OnOptionChanged(object sender, EventArgs e) { Module1.OnOptionChanged(m_p_native_target, sender, e); }
	}
}
