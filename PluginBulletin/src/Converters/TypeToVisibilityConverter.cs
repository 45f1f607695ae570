using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti le type image pour Visible sinon Collapsed
    /// </summary>
    public class TypeToVisibilityConverter : IValueConverter
    {
        #region Interface IValueConverter

        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-string value becomes null here and collapses like an empty string.
            var typeExt = (value as string)?.ToUpper();
            if (string.IsNullOrEmpty(typeExt))
                return Visibility.Collapsed;
                
            //renvoi une image code attaché
             if(BulletinLinkTypeCode.RefList.Any(t=>t.Code.Equals("AL.DOCUMENT") && t.Code.ToUpper().Equals(typeExt)))
                   return Visibility.Visible;

            // Reached for a non-empty string that does not match a reference code equal to
            // "AL.DOCUMENT".
            return Visibility.Collapsed;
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
