using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace PluginBulletin.Converters
{

    /// <summary>
    /// Converti deux number en un visibility
    /// </summary>
    public class MultiCountToVisibilityConverter : IMultiValueConverter
    {
        public enum Modes { Or, And }

        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Only "Or", in any letter case, selects Or. Null or any other parameter gives And.
            var mode = ((parameter as string)?.Equals(Modes.Or.ToString(), StringComparison.InvariantCultureIgnoreCase) ?? false) ? Modes.Or : Modes.And;
            if (mode == Modes.Or)
                return (values[0] as int?)>0 || (values[1] as int?)>0 ? Visibility.Visible : Visibility.Collapsed;

            // Collapsed frees the layout space. At least two values are required.
            return (values[0] as int?) > 0 && (values[1] as int?) > 0 ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Converti un nombre en un visibility
    /// </summary>
    public class CountToVisibilityConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null, non-int, zero or negative values collapse.
            return (value as int?) > 0 ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
        #endregion
    }
}
