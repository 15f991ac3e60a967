// The host's options in the options dialog with their type converters; an edit reaches the host's option.
using System;
using System.Linq;
using NationalInstruments.SignalExpress.Plugins;
using Xunit;

public unsafe class OptionsDlgTests
{
    [Fact]
    public void OptionsGetTheirConvertersAndAnEditReachesTheHostOption()
    {
        // Each string gives a name, type and value; Units also lists its choices after a second
        // colon, split on '|'.
        HostUserOption[] options = { HostUserOption.Parse("Rate=double:1000"), HostUserOption.Parse("Units=string:Volts:Volts|Amps"),
            HostUserOption.Parse("Samples=integer:100"), HostUserOption.Parse("Log=boolean:true") };
        ImxwUserOption** pointers = stackalloc ImxwUserOption*[options.Length];
        for (int i = 0; i < options.Length; i++)
        {
            pointers[i] = (ImxwUserOption*)Host.Interface(options[i]);
        }
        OptionsDlg dialog = Module1.GetOptionsDlg(Module1.CreateOptionsDlg(pointers, options.Length));

        // The boolean option gets no converter, so its name is null.
        Assert.Equal(new[] { "NationalInstruments.SignalExpress.Shared.mxwDoubleConverter", "NationalInstruments.SignalExpress.Shared.StringEnumConverter",
            "NationalInstruments.SignalExpress.Shared.mxwInt32Converter", null }, dialog.Properties.Select(p => p.TypeConverterName));
        Assert.Equal(new[] { "Volts", "Amps" }, dialog.Properties[1].Choices);

        dialog.EditValue("Rate", "2500.5");
        dialog.EditValue("Units", "Amps");
        Assert.Equal(2500.5, options[0].Value);
        Assert.Equal("Amps", options[1].Value);
        // An invalid integer throws, and the host option keeps 100.
        Assert.ThrowsAny<Exception>(() => dialog.EditValue("Samples", "many"));
        Assert.Equal(100, options[2].Value);
    }

    [Fact]
    public void AStrValVectorBeyondItsMaximumSizeIsRefused()
    {
        std.WStringVector* vector = Module1.InitStrValVector((std.WStringVector*)Module1.@new(16));
        // A count beyond the maximum throws and allocates nothing, so the vector's first pointer
        // stays 0.
        Assert.Throws<InvalidOperationException>(() => Module1.AllocateStrValVector(vector, 153391690u));
        Assert.Equal(0, *(int*)((byte*)vector + 4));
        Assert.True(Module1.AllocateStrValVector(vector, 153391689u / 1000));
        // 153391689 / 1000 = 153391 elements (integer division). 153391 × 28 bytes = 4,294,948
        // bytes between start and end of storage.
        Assert.Equal(153391u * 28, (uint)(*(int*)((byte*)vector + 12) - *(int*)((byte*)vector + 4)));
        Module1.TidyStrValVector(vector);
    }
}
