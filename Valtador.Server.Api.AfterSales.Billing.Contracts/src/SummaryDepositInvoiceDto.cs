/*
 * Extends SummaryBillDto with order columns; DepositType is text, not a DepositInvoiceType value.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryDepositInvoiceDto : SummaryBillDto
{
    public string Countermark { get; set; }
    public int? PurchaseOrderNumber { get; set; }
    public long? PurchaseOrderId { get; set; }
    public string? DepositType { get; set; }
}
