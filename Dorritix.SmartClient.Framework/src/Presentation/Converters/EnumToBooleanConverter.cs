using System;
using System.Windows.Data;

namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
    /// <summary>
    /// Converter from boolean to enum and vise versa
    /// </summary>
    public class EnumToBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Converts an enum to a boolean
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>null or bool result</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // True when the bound value equals the parameter. Value must not be null. A parameter
            // written as plain text in XAML arrives as a string, which never equals an enum value.
            return value.Equals(parameter);
        }

        /// <summary>
        /// Converts back a boolean value to a enum one
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>boolean result</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Value must be a bool. True gives back the parameter; false gives null.
            return ((bool)value) ? parameter : null;
        }
    }
}
