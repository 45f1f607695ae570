/*
 * Holds one invoice line for an intervention: plant, material, cost centre, quantity, prices, VAT,
 * percentages, currency and delivery date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public class InterventionInvoiceItem4IxridexForWSDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string Plant { get; set; }
        [DataMember]
        public string MaterialNumber { get; set; }
        [DataMember]
        public string CostCenter { get; set; }
        /// <summary>
        /// Quantity is a plain int, so it defaults to 0, while the price and VAT amounts below may
        /// be null when unknown.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public Decimal? NetPrice { get; set; }
        [DataMember]
        public string PriceSource { get; set; }
        [DataMember]
        public Decimal? VATAmount { get; set; }
        [DataMember]
        public string VATCode { get; set; }
        /// <summary>
        /// Both percentages are nullable decimals, so a missing percentage stays null rather than
        /// becoming 0.
        /// </summary>
        [DataMember]
        public Decimal? TransportPercentage { get; set; }
        [DataMember]
        public Decimal? ContributionPercentage { get; set; }
        [DataMember]
        public string Currency { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public string ASAInvoice { get; set; }
    }
}
