using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix.Common.BusinessObject;

namespace Valtador.Client.Common.Business.Helper
{
    /// <summary>
    /// Splits the ATS's delivery codes by manufacturer for the basket lines.
    /// </summary>
    public static class DeliveryCodesHelper
    {
        private const int DeliveryCodeId_None = -2;

        /// <summary>
        /// One list per manufacturer that has codes, each headed by a "none" entry (the first entry
        /// is the one taken when a line names no code). Empty when there is no ATS or no code.
        /// </summary>
        public static Dictionary<int, ObservableCollection<DeliveryCodeBo>> LoadDeliveryCodesByManufacturer(string atsCode, IEnumerable<DeliveryCodeBo> deliveryCodesAllManufacturers, string noneLabel)
        {
            var deliveryCodesByManufacturer = new Dictionary<int, ObservableCollection<DeliveryCodeBo>>();
            if (string.IsNullOrWhiteSpace(atsCode) || deliveryCodesAllManufacturers == null)
            {
                return deliveryCodesByManufacturer;
            }

            foreach (var group in deliveryCodesAllManufacturers.GroupBy(c => c.ManufacturerId))
            {
                var deliveryCodes = new ObservableCollection<DeliveryCodeBo>(group);
                deliveryCodes.Insert(0, new DeliveryCodeBo { DeliveryCodeId = DeliveryCodeId_None, DeliveryCode = null, CompanyName = "<" + noneLabel + ">" });
                deliveryCodesByManufacturer.Add(group.Key, deliveryCodes);
            }

            return deliveryCodesByManufacturer;
        }
    }
}
