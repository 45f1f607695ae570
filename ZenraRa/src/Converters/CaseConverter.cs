/*
 * Upper-cases the bound value's text using the binding's culture, so casing rules can differ by
 * culture. A null value throws, and ConvertBack returns null.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class CaseConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return value.ToString().ToUpper(culture);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
