// Registration from the module's script writes its keys, unregistration removes all but NoRemove keys; lock count.
using Xunit;

public unsafe class RegistrationTests
{
    private const string Server = @"HKEY_CLASSES_ROOT\CLSID\{3C2E6B1A-5F7D-4E8A-9B0C-2D4F6A8B0C1E}\InprocServer32";

    [Fact]
    public void RegisterWritesTheScriptsKeysAndUnregisterRemovesThem()
    {
        ATL.AtlModuleObject* module = Module1.InitComModule((ATL.AtlModuleObject*)Module1.@new(Host.AtlModuleObjectSize));
        Assert.Equal(0, Module1.UpdateRegistryFromResource((ATL.CComModule*)module, Module1.IDR_DOTNET, 1, null));
        Assert.Equal(typeof(Module1).Assembly.Location, WindowsRegistry.Keys[Server][""]);
        Assert.Equal("Apartment", WindowsRegistry.Keys[Server]["ThreadingModel"]);

        fixed (char* name = "#101")
            Assert.Equal(0, Module1.UpdateRegistryFromResource((ATL.CComModule*)module, name, 0, null));
        Assert.False(WindowsRegistry.Keys.ContainsKey(Server));
        Assert.True(WindowsRegistry.Keys.ContainsKey(@"HKEY_CLASSES_ROOT\CLSID"));
        fixed (char* name = "#102")
            Assert.Equal(unchecked((int)0x80070716), Module1.UpdateRegistryFromResource((ATL.CComModule*)module, name, 1, null));

        Assert.Equal(1, Module1.ModuleLock((ATL.CAtlModule*)module));
        Assert.Equal(2, Module1.ModuleLock((ATL.CAtlModule*)module));
        Assert.Equal(1, Module1.ModuleUnlock((ATL.CAtlModule*)module));
        Assert.Equal(1, Module1.GetModuleLockCount((ATL.CAtlModule*)module));
    }
}
