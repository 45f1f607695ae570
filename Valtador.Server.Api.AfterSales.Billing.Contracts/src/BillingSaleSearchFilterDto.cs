/*
 * Declares no members of its own; it differs from the shared filter by type alone.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingSaleSearchFilterDto : BillingSearchFilterDto
    {
    }
}
