/*
 * Convert and ConvertBack each return null for any value, so every binding that uses this
 * converter receives null in both directions.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Telerik.Windows;

namespace PluginFlash.Converters
{
    public class IntToStatusFlashLabelConverter : IValueConverter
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
