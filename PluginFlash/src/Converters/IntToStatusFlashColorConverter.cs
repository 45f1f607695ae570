/*
 * Returns null from both Convert and ConvertBack for every input, so any binding that uses this
 * converter receives null in either direction.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Telerik.Windows;

namespace PluginFlash.Converters
{
    public class IntToStatusFlashColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
