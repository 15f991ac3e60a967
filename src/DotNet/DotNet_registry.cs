// CAtlModule's construction and its registry update from the module's REGISTRY resource (DotNet.rgs) through the registrar (DotNet_dllmain.cs).
using System.IO;

internal unsafe partial class Module1
{
internal const ushort IDR_DOTNET = 101;
/// <summary>
/// This size is recorded at offset 4 of the module itself.
/// </summary>
private const int AtlModuleSize = 36;
private const int AtlModuleCriticalSectionOffset = 16;

internal static ATL.CAtlModule *AtlModuleInit(ATL.CAtlModule *b) {
	*(int *)((byte *)b + 4) = AtlModuleSize;
	*(int *)((byte *)b + 8) = 0;
	*(int *)((byte *)b + 12) = 0;
	CriticalSectionInit((ATL.CComCriticalSection *)((byte *)b + AtlModuleCriticalSectionOffset));
	return b;
}
/// <summary>
/// A numeric id becomes "#101" text, so both overloads reach the same name check.
/// </summary>
internal static int AtlModuleUpdateRegistryFromResource(ATL.CAtlModule *b, ushort nResID, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return UpdateRegistryFromResourceD(b, "#" + nResID, bRegister, pMapEntries); }
internal static int AtlModuleUpdateRegistryFromResource(ATL.CAtlModule *b, char *lpszRes, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) { return UpdateRegistryFromResourceD(b, new string(lpszRes), bRegister, pMapEntries); }
private static int UpdateRegistryFromResourceD(ATL.CAtlModule *b, string resource, int bRegister, ATL._ATL_REGMAP_ENTRY *pMapEntries) {
	// the module's one REGISTRY resource: IDR_DOTNET, DotNet.rgs
	if (resource != "#" + IDR_DOTNET)
		return unchecked((int)0x80070716);
	// The registrar pointer lives in this local, and the wrapper is laid over its address.
	int slot = 0;
	ATL.RegistrarPtr *registrar = InitRegistrarPtr((ATL.RegistrarPtr *)&slot);
	int hr = AtlCreateRegistrar(GetRegistrarAddress(registrar));
	// On failure there is no registrar to release.
	if (hr < 0)
		return hr;
	RegistrarAddReplacement(GetRegistrar(registrar), "MODULE", typeof(Module1).Assembly.Location);
	// Entries are 8 bytes each, a key pointer then a value pointer, and the list ends at a null
	// key. A null pMapEntries adds no entries.
	for (; pMapEntries != null && *(int *)pMapEntries != 0; pMapEntries = (ATL._ATL_REGMAP_ENTRY *)((byte *)pMapEntries + 8))
		RegistrarAddReplacement(GetRegistrar(registrar), new string(*(char **)pMapEntries), new string(*(char **)((byte *)pMapEntries + 4)));
	string script;
	using (StreamReader reader = new StreamReader(typeof(Module1).Assembly.GetManifestResourceStream("DotNet.rgs")))
		script = reader.ReadToEnd();
	// The registrar is released whichever way the script ran, and the script's result is returned.
	hr = bRegister != 0 ? RegistrarStringRegister(GetRegistrar(registrar), script) : RegistrarStringUnregister(GetRegistrar(registrar), script);
	RegistrarRelease(GetRegistrar(registrar));
	return hr;
}
}
