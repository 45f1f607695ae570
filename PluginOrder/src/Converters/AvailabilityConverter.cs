/*
 * Turns a value into availability text for display; only one-way binding is supported.
 */
using PluginOrder.Properties;
using System;
using System.Globalization;
using System.Windows.Data;

namespace PluginOrder.Converters
{
    public class AvailabilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool isAvailable;
            // TryParse leaves isAvailable false when parsing fails, so null, empty or non-boolean
            // input shows the not-available text.
            Boolean.TryParse(value?.ToString(), out isAvailable);
            return isAvailable ? ResourceOrder.Availabile : ResourceOrder.NotAvailabile;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
