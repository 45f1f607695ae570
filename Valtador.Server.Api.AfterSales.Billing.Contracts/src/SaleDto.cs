/*
 * A sale bill with optional links to its sale, purchase order and estimate, plus the deposit
 * payment line of the purchase order.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(SaleDto), nameof(SaleDto))]
public class SaleDto : BillDto
{
    public long? SaleId { get; set; }
    public long? PurchaseOrderId { get; set; }
    public PaymentLineDto DepositPurchaseOrder { get; set; }
    public long? EstimateId { get; set; }
}
