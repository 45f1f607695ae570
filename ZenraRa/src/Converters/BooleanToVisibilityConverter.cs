/*
 * Maps a bool to Visible when true and Collapsed when false, so a false value also frees the
 * element's layout space. The value must be a boxed bool: null or any other type throws on the
 * cast. ConvertBack always returns null.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return (!((bool)value)) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
