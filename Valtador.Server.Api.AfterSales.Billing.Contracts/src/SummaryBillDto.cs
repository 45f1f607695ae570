/*
 * Shared columns for billing summary rows, which most summary types here extend with their own
 * fields; it holds data only and has no logic.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryBillDto
{
    /// <summary>
    /// BillingId is not nullable, so it reads 0 when a payload omits it.
    /// </summary>
    public long BillingId { get; set; }
    public string? Number { get; set; }
    public string? ATSCode { get; set; }
    public string? SSName { get; set; }
    public string? SSZip { get; set; }
    public string? SSCity { get; set; }
    public string BillStateLabel { get; set; }
    public int? InterventionId { get; set; }
    public decimal? TotalWithoutVAT { get; set; }
    public decimal? Total { get; set; }
    public DateTime? CreationDate { get; set; }
    public DateTime? DateLastExport { get; set; }
    public long? ExportAccountingId { get; set; }
    public DateTime? ExportAccountingDate { get; set; }
    public DateTime? BillStateDate { get; set; }
}
