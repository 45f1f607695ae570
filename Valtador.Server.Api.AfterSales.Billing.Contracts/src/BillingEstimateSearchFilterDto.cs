/*
 * Adds no members, so only its type sets it apart from the shared filter.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingEstimateSearchFilterDto : BillingSearchFilterDto
    {
    }
}
