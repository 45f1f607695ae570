using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class WpConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // A null value gives null; ConvertBack returns the text unchanged, not the source type.
            return value?.ToString();
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
