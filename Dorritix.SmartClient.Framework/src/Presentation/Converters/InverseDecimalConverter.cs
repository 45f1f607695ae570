using System;
using System.Windows.Data;
using System.Globalization;

namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
    /// <summary>
    /// Converts decimals by inverting them
    /// </summary>
    public class InverseDecimalConverter : IValueConverter
    {
        /// <summary>
        /// Converts the decimal value by inverting it
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>converted value</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Value must be a boxed decimal; int or double throw InvalidCastException on unboxing.
            // Example: 5.25 becomes -5.25.
            decimal d = (decimal)value;
            d = -d;

            return d;
        }

        /// <summary>
        /// converts back the decimal value by inverting it
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>converted value</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Negation undoes itself, so ConvertBack repeats Convert: -3 becomes 3.
            decimal d = (decimal)value;
            d = -d;

            return d;
        }
    }
}
