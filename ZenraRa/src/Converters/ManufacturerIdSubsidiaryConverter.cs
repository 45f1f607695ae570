/*
 * Both directions ignore their input and return null, so a binding through it always receives
 * null.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class ManufacturerIdSubsidiaryConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
