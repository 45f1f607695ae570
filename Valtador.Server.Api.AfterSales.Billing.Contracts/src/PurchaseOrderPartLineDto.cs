/*
 * A flat row for a part on a purchase order. It holds the client, part reference and label,
 * countermark, location, the ordered, assigned and delivery quantities, and the order and line
 * ids.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PurchaseOrderPartLineDto
{
    public string ClientName { get; set; }
    public int ItemId { get; set; }
    public string RefPart { get; set; }
    public string PartLabel { get; set; }
    public string Countermark { get; set; }
    /// <summary>
    /// With default naming this is written as location, and reading is case-sensitive unless the
    /// serializer options change that.
    /// </summary>
    public string location { get; set; }
    public decimal? QOrdered { get; set; }
    public decimal? QAssign { get; set; }
    public decimal? QToDelivery { get; set; }
    public decimal? QDelivery { get; set; }
    public DateTime? CreationDate { get; set; }
    public long PurchaseOrderBillingId { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public long PurchaseOrderBillLineId { get; set; }
    public PurchaseOrderType? PurchaseOrderType { get; set; }
    public int? ClientId { get; set; }
    public int? StoreOrderId { get; set; }
}
