/*
 * VAT rate record with a decimal Rate, an optional end date, default and deductible flags, and
 * several chart-of-accounts numbers, including buy and EU buy credit and debit accounts.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class VATRateDto
{
    public string ATSCode { get; set; }
    public string CountryCode { get; set; }
    public string Label { get; set; }
    public string NumberInChartOfAccounts { get; set; }
    public int? OverloadedVATRateId { get; set; }
    /// <summary>
    /// The decimal type keeps the rate exact, with no binary rounding.
    /// </summary>
    public decimal Rate { get; set; }
    public int VATRateId { get; set; }
    public bool? DefaultVAT { get; set; }
    public bool? DefaultVATDeductible { get; set; }
    public bool? IsVATDeductible { get; set; }
    public DateTime? EndDate { get; set; }
    public  string? NumberInChartOfAccountsBuy { get; set; }
    public string NumberInChartOfAccountsBuyEUCredit { get; set; }
    public string NumberInChartOfAccountsBuyEUDebit { get; set; }
}
