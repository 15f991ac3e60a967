// The plugin's description to the host: tool and block names, menu paths and help texts, the file type's strings and categories.
using System;
using Xunit;

public unsafe class PluginInfoTests
{
    [Fact]
    public void ToolBlockAndFileTypeDescribeThemselvesFromTheStringTable()
    {
        // Describe returns the name, menu path and help text.
        Assert.Equal(new[] { "Hardware Table", "View/Hardware Table", "Lists the channels of the hardware in the system and the shared variables of the network machines you add." }, Host.Describe("hwtable"));
        Assert.Equal("Log Event Viewer", Host.Describe("logeventviewer")[0]);
        Assert.Equal(new[] { "Shared Variable", "Acquire Signals/Network/Shared Variable", "Reads the values of network shared variables at the update rate you set." }, Host.Describe("block"));
        FileTypeInfo* fileType = Module1.CreateFileTypeInfo();
        Assert.Equal(".nianalysis", Host.Ask(t => Module1.FileTypeInfoGetExtension(fileType, t)));
        Assert.Equal("Project Analysis (*.nianalysis)|*.nianalysis", Host.Ask(t => Module1.FileTypeInfoGetFilter(fileType, t)));
        // The file type registers exactly one category.
        Assert.Equal(new[] { new Guid("6E5B2C3A-1F47-4B8E-9C1D-3A7F0E2B5D61") }, Host.Categories(fileType));
    }

    [Fact]
    public void BlockMenuPrefersItsLocalizedPathThenFallsBackThenHasNone()
    {
        SharedVariableBlockInfo* block = Module1.CreateSharedVariableBlockInfo();
        // The block's info pointer is read from byte 20. Its localized menu vector is at byte 64
        // and its default menu vector at byte 48.
        byte* info = (byte*)*(int*)((byte*)block + 20);
        Module1.InitWStringVector((std.WStringVector*)(info + 64), new[] { "Signale erfassen/Netzwerk/Shared Variable" });
        Assert.Equal("Signale erfassen/Netzwerk/Shared Variable", Host.Ask(t => Module1.SharedVariableBlockInfoGetMenu(block, t)));
        *(int*)(info + 64 + 8) = *(int*)(info + 64 + 4);
        Assert.Equal("Acquire Signals/Network/Shared Variable", Host.Ask(t => Module1.SharedVariableBlockInfoGetMenu(block, t)));
        *(int*)(info + 48 + 8) = *(int*)(info + 48 + 4);
        int hr;
        Assert.Null(Host.Ask(t => Module1.SharedVariableBlockInfoGetMenu(block, t), out hr));
        // With both vectors empty there is no menu: the result is null and hr is 1, not a failure.
        Assert.Equal(1, hr);
    }
}
