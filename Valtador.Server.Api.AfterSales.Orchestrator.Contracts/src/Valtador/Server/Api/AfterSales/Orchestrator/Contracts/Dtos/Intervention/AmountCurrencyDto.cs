/*
 * A decimal amount paired with its currency as a string.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class AmountCurrencyDto
    {
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }
}
