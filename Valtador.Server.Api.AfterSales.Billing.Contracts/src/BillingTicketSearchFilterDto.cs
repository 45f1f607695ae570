/*
 * Has an empty body, so its class type is the only thing that separates it from the shared filter.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingTicketSearchFilterDto : BillingSearchFilterDto
    {
    }
}
