/*
 * Quote figures for an eco claim, each an AmountCurrencyDto so every amount carries its own
 * currency.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class QuoteRequestDto
    {
            public AmountCurrencyDto LaborCost { get; set; }
            public AmountCurrencyDto SparePartsCost { get; set; }
            public AmountCurrencyDto TravelCost { get; set; }
            /// <summary>
            /// Excluding and including VAT totals are separate fields; nothing here derives one
            /// from the other.
            /// </summary>
            public AmountCurrencyDto TotalAmountExclVAT { get; set; }
            public AmountCurrencyDto TotalAmountInclVAT { get; set; }
            public AmountCurrencyDto SupportAmount { get; set; }
        }
}
