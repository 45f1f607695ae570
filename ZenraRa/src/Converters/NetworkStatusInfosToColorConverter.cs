/*
 * Converts in neither direction: both conversions return null, and GetEnum returns the default of
 * T whatever object it is given.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class NetworkStatusInfosToColorConverter : IValueConverter
    {
        public T GetEnum<T>(object o)
        {
            return default;
        }

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
