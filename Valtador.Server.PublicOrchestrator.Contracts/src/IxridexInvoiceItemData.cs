/*
 * One invoice line: plant, material number, cost centre, quantity, net price and its source, VAT
 * amount and code, transport and contribution percentages, currency, delivery date and an
 * ASAInvoice value.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class IxridexInvoiceItemData
    {
        [DataMember]
        public string Plant { get; set; }

        [DataMember]
        public string MaterialNumber { get; set; }

        [DataMember]
        public string CostCenter { get; set; }

        /// <summary>
        /// Quantity is a plain int, so it holds only whole units and is 0 when unset.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public decimal? NetPrice { get; set; }

        [DataMember]
        public string PriceSource { get; set; }

        [DataMember]
        public decimal? VATAmount { get; set; }

        [DataMember]
        public string VATCode { get; set; }

        /// <summary>
        /// Percentages are nullable decimals, and their scale is not fixed by this type.
        /// </summary>
        [DataMember]
        public decimal? TransportPercentage { get; set; }

        [DataMember]
        public decimal? ContributionPercentage { get; set; }

        /// <summary>
        /// Currency is set per line, so the items of one invoice can each name their own.
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public string ASAInvoice { get; set; }
    }
}
