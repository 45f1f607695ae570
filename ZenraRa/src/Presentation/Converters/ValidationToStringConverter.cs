/*
 * Turns a bound Validation into its Message text for one-way display; any other type throws
 * NotImplementedException, and a null value throws NullReferenceException.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class ValidationToStringConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The type must match exactly, so an object of a type derived from Validation is
            // rejected as well.
            if (value.GetType() == typeof(Validation))
            {
                return ((Validation)value).Message;
            }
            else
            {
                throw new NotImplementedException("Type " + value.GetType().Name + " not supported in " + this.GetType().Name);
            }
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
