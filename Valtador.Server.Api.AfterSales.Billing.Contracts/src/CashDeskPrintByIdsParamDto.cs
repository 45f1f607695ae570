/*
 * Wraps print options with an array of breakdown ids, although CashDeskPrintsOptionDto also has
 * its own id array.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class CashDeskPrintByIdsParamDto
    {
        public CashDeskPrintsOptionDto OptionDto { get; set; }

        public int[] BreakDownCashDeskIds { get; set; }
    }
}
