using System;
using System.Globalization;
using System.Windows.Data;

namespace PluginBulletin.Converters
{

    /// <summary>
    /// Converti deux number en un boolean
    /// </summary>
    public class MultiCountToBooleanConverter : IMultiValueConverter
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
                return (values[0] as int?)>0 || (values[1] as int?)>0;

            // values needs at least two entries, or the index throws IndexOutOfRangeException.
            return (values[0] as int?) > 0 && (values[1] as int?) > 0;
        }

        /// <summary>
        /// Changer une valeur retour
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way only; nothing is pushed back to the sources.
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Converti un nombre en un boolean
    /// </summary>
    public class CountToBooleanConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-int value gives false.
            return (value as int?) > 0;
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
