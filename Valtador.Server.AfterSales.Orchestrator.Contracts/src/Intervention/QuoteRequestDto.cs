/*
 * Holds the cost figures of a quote as separate amount-and-currency pairs: labour, spare parts,
 * travel, totals excluding and including VAT, and a support amount.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class QuoteRequestDto
    {
        [DataMember]
        public AmountCurrencyDto LaborCost { get; set; }

        [DataMember]
        public AmountCurrencyDto SparePartsCost { get; set; }

        [DataMember]
        public AmountCurrencyDto TravelCost { get; set; }

        /// <summary>
        /// The totals are stored values, not computed. Nothing here checks that they match the sum
        /// of the cost lines or that the currencies agree.
        /// </summary>
        [DataMember]
        public AmountCurrencyDto TotalAmountExclVAT { get; set; }

        [DataMember]
        public AmountCurrencyDto TotalAmountInclVAT { get; set; }

        [DataMember]
        public AmountCurrencyDto SupportAmount { get; set; }
    }
}
