/*
 * Extends the standard WPF Binding so that a bool source value is shown as one of two fixed
 * objects, ValueIfTrue or ValueIfFalse. Every constructor installs a private converter that keeps
 * a reference back to the extension. The converter reads both properties at each conversion, so
 * values set after construction, for example from XAML property syntax, are still used.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace ZenraRa.Presentation.Binding
{
    public class SwitchBindingExtension : System.Windows.Data.Binding
    {
        object valueIfTrue, valueIfFalse;

        public SwitchBindingExtension()
        {
            Init();
        }

        public SwitchBindingExtension(string path)
            : base(path)
        {
            Init();
        }

        public SwitchBindingExtension(string path, object valueIfTrue, object valueIfFalse)
            : base(path)
        {
            Init();
            this.valueIfTrue = valueIfTrue;
            this.valueIfFalse = valueIfFalse;
        }

        [ConstructorArgument("valueIfTrue")]
        public object ValueIfTrue
        {
            get { return valueIfTrue; }
            set { valueIfTrue = value; }
        }

        [ConstructorArgument("valueIfFalse")]
        public object ValueIfFalse
        {
            get { return valueIfFalse; }
            set { valueIfFalse = value; }
        }

        private void Init()
        {
            Converter = new SwitchConverter(this);
        }

        class SwitchConverter : IValueConverter
        {
            SwitchBindingExtension Extension;

            public SwitchConverter(SwitchBindingExtension extension)
            {
                Extension = extension;
            }

            /// <summary>
            /// Example: with ValueIfTrue "On" and ValueIfFalse "Off", a true source shows "On",
            /// while a string or null source gives null.
            /// </summary>
            public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
            {
                if (value is bool)
                    return (bool)value ? Extension.ValueIfTrue : Extension.ValueIfFalse;
                return null;
            }

            public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
            {
                return null;
            }
        }
    }
}
