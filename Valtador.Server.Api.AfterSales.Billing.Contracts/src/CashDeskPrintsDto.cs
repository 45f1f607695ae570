/*
 * Carries a breakdown print as a single string.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class CashDeskPrintsDto
    {
        public string PrintBreakDown { get; set; }
    }
}
