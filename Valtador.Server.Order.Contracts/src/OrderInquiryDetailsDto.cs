/*
 * Adds a delivery type, gross and tax totals, and material lines to the inherited order inquiry
 * fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderInquiryDetailsDto : OrderInquiryDto
    {
        [DataMember]
        public string DeliveryType { get; set; }

        /// <summary>
        /// Totals are text, not numbers, so nothing here sums or checks them.
        /// </summary>
        [DataMember]
        public string CustomerGrossPriceTotal { get; set; }

        [DataMember]
        public string TaxTotal { get; set; }

        [DataMember]
        public List<MaterialDto> Materials { get; set; }
    }
}
