// Stand-in for the host vendor's managed library (NationalInstruments.SignalExpress.Plugins, .Shared): the options dialog, its property specs, type converters and observer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.SignalExpress.Shared;

namespace NationalInstruments.SignalExpress.Plugins
{
    // the options in a property grid: a value the person types is converted by the option's type converter, then told to the observer
    public partial class OptionsDlg : Form
    {
        private readonly DotNetObserver observer;

        public OptionsDlg(DotNetObserver observer)
        {
            this.observer = observer;
        }

        public List<PropertySpec> Properties { get; } = new List<PropertySpec>();

        public void EditValue(string name, string text)
        {
            PropertySpec spec = Properties.First(p => p.Name == name);
            spec.Value = spec.Converter.ConvertFrom(new GridContext(spec), CultureInfo.InvariantCulture, text);
            observer.Notify(spec);
        }

        private sealed class GridContext : ITypeDescriptorContext
        {
            internal GridContext(PropertySpec spec) { Instance = spec; }
            public object Instance { get; }
            public IContainer Container { get { return null; } }
            public PropertyDescriptor PropertyDescriptor { get { return null; } }
            public bool OnComponentChanging() { return true; }
            public void OnComponentChanged() { }
            public object GetService(Type serviceType) { return null; }
        }
    }
}

namespace NationalInstruments.SignalExpress.Shared
{
    public partial class DotNetObserver
    {
        public event EventHandler Changed;

        public void Notify(object changed)
        {
            Changed?.Invoke(changed, EventArgs.Empty);
        }
    }

    // an option: its converter by type name (none: the value type's own converter), the choices of a string option
    public partial class PropertySpec
    {
        public PropertySpec(string name, object value, string typeConverterName, string[] choices)
        {
            Name = name;
            Value = value;
            TypeConverterName = typeConverterName;
            Choices = choices;
        }

        public string Name { get; }
        public object Value { get; set; }
        public string TypeConverterName { get; }
        public string[] Choices { get; }

        public TypeConverter Converter
        {
            get { return TypeConverterName == null ? TypeDescriptor.GetConverter(Value) : (TypeConverter)Activator.CreateInstance(Type.GetType(TypeConverterName, true)); }
        }
    }

    public partial class mxwDoubleConverter : DoubleConverter
    {
    }

    // a string among the option's choices
    public partial class StringEnumConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) { return true; }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) { return true; }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(((PropertySpec)context.Instance).Choices);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!GetStandardValues(context).Cast<string>().Contains(value))
            {
                throw new ArgumentException(value + " is not one of " + string.Join(", ", ((PropertySpec)context.Instance).Choices) + ".");
            }
            return value;
        }
    }

    public partial class mxwInt32Converter : Int32Converter
    {
    }
}
