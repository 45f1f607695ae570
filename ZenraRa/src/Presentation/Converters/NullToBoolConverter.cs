/*
 * Gives true for any non-null value, including an empty string or a zero, and false for null.
 * Writing back gives null.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class NullToBoolConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return value != null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

}
