/*
 * Search filter for pre-invoice history by manufacturer, subsidiary, country, client account,
 * pre-invoice number and a date range, plus a language id.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class PreInvoiceHistoryFilterDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ClientAccount { get; set; }

        [DataMember]
        public string PreInvoiceNumber { get; set; }

        /// <summary>
        /// Start and end dates are nullable, so either bound of the range can be omitted.
        /// </summary>
        [DataMember]
        public DateTime? StartSearchDate { get; set; }

        [DataMember]
        public DateTime? EndSearchDate { get; set; }

        [DataMember]
        public int LngId { get; set; }
    }
}
