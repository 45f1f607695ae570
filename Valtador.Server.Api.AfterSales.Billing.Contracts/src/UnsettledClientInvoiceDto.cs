/*
 * Client invoice row with amounts and a currency code. Total, TotalPaymentAmount and
 * OutstandingAmount are set independently; nothing here derives one from the others.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class UnsettledClientInvoiceDto
{
    public long BillingId { get; set; }
    public string? Number { get; set; }
    public DateTime? CreationDate { get; set; }
    public decimal? Total { get; set; }
    public decimal? TotalPaymentAmount { get; set; }
    public decimal? OutstandingAmount { get; set; }
    public int? InterventionId { get; set; }
    public int? InterventionNumber { get; set; }
    public string CurrencyCode { get; set; }
}
