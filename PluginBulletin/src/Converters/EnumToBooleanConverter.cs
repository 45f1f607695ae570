using System;
using System.Globalization;
using System.Windows.Data;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Convertisseur pour lien IsChecked dans BulletinPrefixEditor
    /// </summary>
    public class EnumToBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Converti un Enum (UserBulletinPageItem) en bool
        /// </summary>
        /// <param name="value">Enum (UserBulletinPageItem)</param>
        /// <param name="targetType">Type </param>
        /// <param name="parameter">Converter parameter</param>
        /// <param name="culture">Culture info</param>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null passes through unchanged, not as false.
            if (value is null || parameter is null)
                return value;

            // Boxed Equals matches only the same enum type and value. A string parameter naming
            // the member compares false.
            return value.Equals(parameter);
        }

        /// <summary>
        /// Converti un Enum (UserBulletinPageItem) en bool 
        /// </summary>
        /// <param name="value">Enum</param>
        /// <param name="targetType">Type </param>
        /// <param name="parameter">Converter parameter</param>
        /// <param name="culture">Culture info</param>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only true maps back to the parameter. False is handed back to the source as is.
            return value.Equals(true)? parameter : value;
        }
    }
}
