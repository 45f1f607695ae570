/*
 * Returns null from Convert and from ConvertBack regardless of input, so any binding through it
 * receives null either way.
 */
using System;
using System.Windows.Data;

namespace PluginFlash.Converters
{
    public class LangIdToLangCodeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
