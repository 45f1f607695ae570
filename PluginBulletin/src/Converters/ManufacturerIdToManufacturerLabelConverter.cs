using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace PluginBulletin.Converters
{
    /// <summary>
    /// Converti un fabricant par id en label fabricant
    /// </summary>
    public class ManufacturerIdToManufacturerLabelConverter : IValueConverter
    {
        #region Interface IValueConverter
        /// <summary>
        /// Changer une valeur 
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A non-int value falls back to -1 and gives an empty label unless a manufacturer has
            // that Id.
            var manufacturerid = (value as int?) ?? -1;
            // The ReferenceListClient list is used only when Manufacturers is null.
            var manufacturers = MetaModel.Manufacturers ?? MetaModel.ReferenceListClient.ManufacturerList;
            var manufacturer =  manufacturers?.FirstOrDefault(s => s.Id == manufacturerid);
            // Returns an empty string, never null, so a bound text shows blank.
            return manufacturer?.Name ?? "";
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
