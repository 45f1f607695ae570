/*
 * Flat summary row for a delivery. Unlike most summary types here, it does not extend
 * SummaryBillDto, so it keeps its own copies of columns such as BillingId and the totals. The
 * using directive supplies BillableType for BillingTypeId.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryDeliveryDto
{
    public long BillingId { get; set; }
    public string? DeliveryNumber { get; set; }
    /// <summary>
    /// Inside this class, DeliveryType names this string property, not the DeliveryType enum in the
    /// same namespace, so code here that needs the enum must qualify it.
    /// </summary>
    public string DeliveryType { get; set; }
    public DateTime? CreationDate { get; set; }
    public string? ClientName { get; set; }
    public int? InterventionNumber { get; set; }
    public int? InterventionId { get; set; }
    public string? ConsumerName { get; set; }
    public string? Countermark { get; set; }
    public long? InvoiceId { get; set; }
    public string? InvoiceNumber { get; set; }
    public string? OrderMission { get; set; }
    public int? ManufacturerId { get; set; }
    public int? MandateId { get; set; }
    public decimal? Total { get; set; }
    public decimal? TotalWithoutVAT { get; set; }
    public BillableType? BillingTypeId { get; set; }
    public string? BillStateLabel { get; set; }
    public DateTime? DateLastExport { get; set; }
    public int? ClientId { get; set; }
    public int? ClientTypeId { get; set; }
    public int? ConsumerClientId { get; set; }
    public long? PurchaseOrderId { get; set; }
    public int? PurchaseOrderNumber { get; set; }
}
