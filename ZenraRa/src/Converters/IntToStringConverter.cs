/*
 * Converts between int and text for two-way bindings: ints become their string form and any other
 * value becomes null.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class IntToStringConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is int v)) return null;
            return v.ToString();
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is string v)) return null;

            // Unparsable text becomes 0, not an error. For example, "42" gives 42 and "12a" gives
            // 0.
            var converted = int.TryParse(v, out int i);

            return converted ? i : 0;
        }
    }
}
