/*
 * Both Convert and ConvertBack return null whatever they are given, so a binding through this
 * converter gets null both ways.
 */
using System.Windows.Data;
using System;
using System.Resources;
using System.Globalization;

namespace PluginFlash.Converters
{
    public class IntToStatusFlashImageConverter : IValueConverter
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
