/*
 * Ordering figures for one line: quantity, quantity to order and quantity ordered, plus the
 * purchase order id and number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PurchaseOrderInfoOrderDto
{
    public long LineId { get; set; }
    public int? ItemId { get; set; }
    public decimal? Quantity { get; set; }
    public decimal? QToOrder { get; set; }
    /// <summary>
    /// QOrderEd is non-nullable and reads 0 when unset, unlike the other quantities.
    /// </summary>
    public decimal QOrderEd { get; set; }
    public long? PurchaseOrderBillingId { get; set; }
    public string PurchaseOrderNumber { get; set; }

}
