// Host side of COM registration, as regsvr32 and the COM runtime use the plugin's module: registers or unregisters it from
// its registration script (by resource id, or by resource name such as #101) and locks or unlocks the module.
//   DotNetPlugin.exe register STEP...   STEP: register[:NAME], unregister[:NAME], lock, unlock
using System;
using System.Collections.Generic;

internal static unsafe partial class Host
{
    internal const int AtlModuleObjectSize = 44;

    internal static void PrintRegistry()
    {
        foreach (KeyValuePair<string, SortedDictionary<string, string>> key in WindowsRegistry.Keys)
        {
            Console.WriteLine("  " + key.Key);
            foreach (KeyValuePair<string, string> value in key.Value)
            {
                Console.WriteLine("    {0} = {1}", value.Key.Length == 0 ? "(default)" : value.Key, value.Value);
            }
        }
    }

    private static int Job_register(string[] args)
    {
        ATL.AtlModuleObject* module = Module1.InitComModule((ATL.AtlModuleObject*)Module1.@new(AtlModuleObjectSize));
        foreach (string step in args)
        {
            string[] part = step.Split(new[] { ':' }, 2);
            int register = part[0] == "register" ? 1 : 0;
            switch (part[0])
            {
                case "register":
                case "unregister":
                    int hr;
                    if (part.Length == 1)
                    {
                        hr = Module1.UpdateRegistryFromResource((ATL.CComModule*)module, Module1.IDR_DOTNET, register, null);
                    }
                    else
                    {
                        fixed (char* name = part[1])
                            hr = Module1.UpdateRegistryFromResource((ATL.CComModule*)module, name, register, null);
                    }
                    Console.WriteLine("{0}: hr 0x{1:X8}; registry:", step, hr);
                    PrintRegistry();
                    break;
                case "lock":
                    Console.WriteLine("lock: count {0}", Module1.ModuleLock((ATL.CAtlModule*)module));
                    break;
                case "unlock":
                    Console.WriteLine("unlock: count {0}", Module1.ModuleUnlock((ATL.CAtlModule*)module));
                    break;
            }
        }
        Console.WriteLine("module lock count {0}", Module1.GetModuleLockCount((ATL.CAtlModule*)module));
        return 0;
    }
}
