/*
 * Gives true only for a non-empty string. Null, an empty string and any value that is not a string
 * give false, and writing back gives null.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class NullOrEmptyToBoolConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return !string.IsNullOrEmpty(value as string);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

}
