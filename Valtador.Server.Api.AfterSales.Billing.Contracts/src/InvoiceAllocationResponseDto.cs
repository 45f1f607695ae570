/*
 * Returns the decimal amount allocated to one invoice number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class InvoiceAllocationResponseDto
    {
        public string InvoiceNumber { get; set; }

        public decimal AllocatedAmount { get; set; }
    }
}
