using System.Linq;
using CommonServiceLocator;
using TelteRix.Cache;

namespace Valtador.Client.Common.Business.Helper
{
    /// <summary>
    /// Tells the manufacturers whose orders go through the exchange with the manufacturer's own
    /// system (their settings carry a request address) from those ordered through the portal.
    /// </summary>
    public static class AlvolixHelper
    {
        /// <summary>
        /// False when the manufacturer is not in the cache.
        /// </summary>
        public static bool IsAlvolix(int manufacturerId, string countryCode)
        {
            var manufacturer = ServiceLocator.Current.GetInstance<ICacheManager>().GetManufacturers()?.FirstOrDefault(m => m.ManufacturerId == manufacturerId);
            return !string.IsNullOrWhiteSpace(manufacturer?.ManufacturerSettingDto?.RequestUrl);
        }
    }
}
