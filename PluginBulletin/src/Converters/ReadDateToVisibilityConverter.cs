using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti une date de lecture en un visibility
    /// </summary>
    public class ReadDateToVisibilityConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any DateTime shows, even a default one. Null or non-DateTime values hide but keep
            // their layout space, unlike Collapsed.
            return value is DateTime date ? Visibility.Visible : Visibility.Hidden;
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
