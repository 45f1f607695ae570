using System;
using System.Windows.Data;
using System.Windows.Input;

namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
    /// <summary>
    /// Converts from false -> non wait cursor, true -> wait cursor and vise versa
    /// </summary>
    public class BoolToWaitCursorConverter : IValueConverter
    {
        /// <summary>
        /// Converts from false -> non wait cursor, true -> wait cursor
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>converted object, null if no converter</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a bool value with a Cursor target type is mapped; any other value or target
            // type, including null, yields null.
            if (Equals(value, false) && targetType == typeof(Cursor))
            {
                return Cursors.Arrow;
            }

            if (Equals(value, true) && targetType == typeof(Cursor))
            {
                return Cursors.Wait;
            }

            return null;
        }

        /// <summary>
        /// convert back method, not implemented
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>null</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Always null, so a binding never writes a cursor back to its source.
            return null;
        }
    }
}
