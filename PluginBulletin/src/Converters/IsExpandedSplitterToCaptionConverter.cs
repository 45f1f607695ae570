using System;
using System.Globalization;
using System.Windows.Data;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// IsExpanded bool to → and ← 
    /// </summary>
    public class IsExpandedSplitterToCaptionConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed false gives "→". True, null or any other value gives "←".
            return value is false ? "→" : "←";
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
