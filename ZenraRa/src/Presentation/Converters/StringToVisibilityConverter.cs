/*
 * Shows an element for a string with visible content. When the value is an Exception, the
 * converter parameter decides instead.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class StringToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Whitespace-only text such as "  " trims to empty and collapses. For an Exception the
            // parameter must be a boxed bool, since it is cast directly.
            if (!(value is Exception))
                return value is string && !string.IsNullOrEmpty((string)value) && ((string)value).Trim() != "" ? Visibility.Visible : Visibility.Collapsed;
            else if ((bool)parameter)
                return Visibility.Visible;
            else return Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
