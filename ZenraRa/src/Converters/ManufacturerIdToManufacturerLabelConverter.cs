/*
 * Turns a manufacturer id into its label by looking it up in the cached manufacturer list held by
 * client settings.
 */
using WelnoTix.Service;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace ZenraRa.Converters
{
    public class ManufacturerIdToManufacturerLabelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var settings = DorritixServices.Instance.ClientSettings as ClientSettings.IClientSettings;
            // When there are no settings or no cache, the id is returned unchanged, so the view
            // shows the number in place of a label.
            if (settings == null) return value;
            if (settings.CacheManufacturers == null) return value;
            // The value must be a boxed int for the cast. If no manufacturer matches the id,
            // FirstOrDefault gives null, so the cell shows nothing.
            if (!(settings.CacheManufacturers == null)) return settings.CacheManufacturers.Result.Where(m => m.ManufacturerId == (int)value).Select(s => s.ManufacturerLabel).FirstOrDefault();
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
