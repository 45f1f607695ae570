/*
 * Pairs a decimal amount with a currency string. QuoteRequestDto uses it for each of its cost
 * figures.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AmountCurrencyDto
    {
        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string Currency { get; set; }
    }
}
