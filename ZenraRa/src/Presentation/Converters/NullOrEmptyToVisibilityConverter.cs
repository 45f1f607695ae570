/*
 * Collapses an element when the bound value is null or its ToString() is empty, and shows it
 * otherwise; a single space, for example, stays Visible. Conversion back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class NullOrEmptyToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value == null || value.ToString() == string.Empty ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
