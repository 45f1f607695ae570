/*
 * Turns a bound value into a brush: green (RGB 77, 190, 38) when it converts to true, red
 * otherwise, with a new brush for every call.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using System.Globalization;

namespace PluginFlash.Converters
{
    public class BoolToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Convert.ToBoolean maps null to false, so a null source shows red.
            bool boolValue = System.Convert.ToBoolean(value);
            return boolValue ? new SolidColorBrush(Color.FromRgb(77, 190, 38)) : new SolidColorBrush(Color.FromRgb(255, 0, 0));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
