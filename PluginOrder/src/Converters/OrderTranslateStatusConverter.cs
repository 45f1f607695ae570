/*
 * Shows a status value as translated text by building a resource key from it; one-way only.
 */
using PluginOrder.Properties;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using System;
using System.Globalization;
using System.Resources;
using System.Windows.Data;

namespace PluginOrder.Converters
{
    public class OrderTranslateStatusConverter : IValueConverter
    {
        private ResourceManager ResourceOrder;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The manager is only used for its BaseName, so the key for "BLOCKED" is
            // "PluginOrder.Properties.ResourceOrder.BLOCKED", passed to ResourceHelper.GetValue;
            // null or blank values give an empty string.
            ResourceOrder = new ResourceManager("PluginOrder.Properties.ResourceOrder", typeof(DorritixOrder).Assembly);
            if (value != null && !string.IsNullOrWhiteSpace(value.ToString()))
                return ResourceFramework.ResourceHelper.GetValue($"{ResourceOrder.BaseName}.{value.ToString()}");
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
