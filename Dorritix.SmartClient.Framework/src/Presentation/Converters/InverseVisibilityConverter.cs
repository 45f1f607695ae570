using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace Dorritix.SmartClient.Framework.Presentation.Converters
{
    /// <summary>
    /// Converts the visibility from or to visibiltiy to hidden and vise versa
    /// </summary>
    public class InverseVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// converts the visibility value by setting it to visible or hidden
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>converted value</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Value must be a Visibility. Visible becomes Hidden; both Hidden and Collapsed become
            // Visible.
            var v = (Visibility) value;

            return v == Visibility.Visible ? Visibility.Hidden : Visibility.Visible;
        }

        /// <summary>
        /// converts back the visibility value by setting it to visible or hidden
        /// </summary>
        /// <param name="value">value to convert</param>
        /// <param name="targetType">type to conert to</param>
        /// <param name="parameter">converter param</param>
        /// <param name="culture">culture to convert with</param>
        /// <returns>converted value</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Same mapping as Convert, so a Collapsed value comes back as Visible rather than as
            // the value it started from.
            var v = (Visibility) value;

            return v == Visibility.Visible ? Visibility.Hidden : Visibility.Visible;
        }
    }
}
