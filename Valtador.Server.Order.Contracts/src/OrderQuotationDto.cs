/*
 * Holds one quotation's processing and requested dates, currency, totals and materials; the totals
 * are strings, so their number format is whatever the sender wrote and no sum is checked against
 * Materials.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class OrderQuotationDto
    {
        [DataMember]
        public DateTime OrderProcessingDate { get; set; }

        [DataMember]
        public String Currency { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value arrives as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime RequestedDeliveryDate { get; set; }

        [DataMember]
        public String CustomerNetPriceTotal { get; set; }

        [DataMember]
        public String CustomerGrossPriceTotal { get; set; }

        [DataMember]
        public String ExtrasTotal { get; set; }

        [DataMember]
        public String TaxTotal { get; set; }

        [DataMember]
        public String ShipmentAmount { get; set; }

        /// <summary>
        /// Null unless the server sets it.
        /// </summary>
        [DataMember]
        public List<MaterialDto> Materials { get; set; }
    }
}
