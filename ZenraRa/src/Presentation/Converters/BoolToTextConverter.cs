/*
 * Shows a bool as "Y" for true or "N" for false. Any other value, including null, gives null, and
 * writing back always gives null.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace ZenraRa.Presentation.Converters
{
    public class BoolToTextConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (value is bool)
                return (bool)value ? "Y" : "N";
            else
                return null;
                
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
