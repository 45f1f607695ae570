/*
 * A flat row for listing payments: client name, zip and city, mode id and label, amount, several
 * dates, the bill type and the accounting export id.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PaymentLineSummaryDto
{
    /// <summary>
    /// Number is a non-nullable int that defaults to 0. PaymentLineNumber is a separate, optional
    /// value.
    /// </summary>
    public int Number { get; set; }
    public long? BillingId { get; set; }
    public int? InterventionId { get; set; }
    public long? PaymentLineId { get; set; }
    public int? PaymentLineNumber { get; set; }
    public string Name { get; set; }
    public string Zip { get; set; }
    public string City { get; set; }
    public int? PaymentModeId { get; set; }
    /// <summary>
    /// Here PaymentMode holds the mode as text, while PaymentLineDto holds it as a nested object.
    /// </summary>
    public string PaymentMode { get; set; }
    public string Label { get; set; }
    public decimal? Amount { get; set; }
    public DateTime? PaymentDate { get; set; }
    public DateTime? ReceiptDate { get; set; }
    public DateTime? CheckDeposit { get; set; }
    public bool? IsPortfolioCheck { get; set; }
    public DateTime? PaymentReceptionDate { get; set; }
    public BillType Type { get; set; }
    public DateTime? PointerDate { get; set; }
    public long? ExportAccountingId { get; set; }
}
