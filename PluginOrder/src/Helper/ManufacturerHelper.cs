using System.Collections.Generic;
using System.Linq;
using PluginOrder;
using TelteRix.Proxies;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Helper
{
    /// <summary>
    /// Manufacturer lookups that the order screens share.
    /// </summary>
    public static class ManufacturerHelper
    {
        /// <summary>
        /// The id of the manufacturer's parent, or null when it has none. Blocks until the server
        /// answers.
        /// </summary>
        public static int? GetParentManufacturerId(int manufacturerId)
        {
            return ReferentialRepository.GetParentManufacturerId(manufacturerId).Result;
        }

        /// <summary>
        /// The client accounts whose manufacturer is one of the used-parts vendors of the user's ATS.
        /// </summary>
        public static IEnumerable<ClientDto> GetClientsConnectedToUsedPartsVendor(IEnumerable<ClientDto> clients)
        {
            var vendorIds = OrderRepository.GetSuppliersPDR(DorritixOrder.AtsCode).Select(s => s.ManufacturerId).ToList();
            return clients.Where(c => vendorIds.Contains(c.ManufacturerId));
        }
    }
}
