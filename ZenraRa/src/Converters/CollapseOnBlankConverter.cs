/*
 * Collapses an element when its bound value counts as blank and shows it otherwise.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class CollapseOnBlankConverter : IValueConverter
    {
        /// <summary>
        /// A string is blank when it is null, empty, whitespace or exactly "0", so "00" and " 0"
        /// still count as content. A boxed int is blank when it is 0. For any other value, only
        /// null counts, so 0.0 as a double stays visible.
        /// </summary>
        public static bool IsBlank(object value)
        {
            if (value is string)
            {
                if (string.IsNullOrWhiteSpace((string)value)) return true;
                if ((string)value == "0") return true;
                else return false;
            }
            else if (value is int?)
            {
                if ((int?)value == 0 || value == null) return true;
                else return false;
            }
            return value == null;
        }

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return IsBlank(value) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
