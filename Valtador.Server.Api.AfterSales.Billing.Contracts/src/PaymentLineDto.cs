/*
 * Describes one payment line: the amount and mode, deposit and refund links, the accounting
 * export, a VAT breakdown and the payment dates. Most flags are bool?, so readers must treat null
 * apart from false. IsPortfolioCheck and IsPaymentBillMultiple are plain bool and default to
 * false.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PaymentLineDto
{
    public bool? AlreadyPay { get; set; }
    public decimal Amount { get; set; }
    public decimal? AmountUsed { get; set; }
    public long BillingId { get; set; }
    public DateTime? DepositDate { get; set; }
    /// <summary>
    /// DepositUsedLineId, PaymentLineId and BillingId are non-nullable longs, so an unset value
    /// reads as 0 rather than null.
    /// </summary>
    public long DepositUsedLineId { get; set; }
    public bool? IsDeposit { get; set; }
    public string Label { get; set; }
    public long PaymentLineId { get; set; }
    public int PaymentModeId { get; set; }
    public long? RefundDepositId { get; set; }
    /// <summary>
    /// PaymentModeId and the nested PaymentMode are separate members, and nothing here keeps them
    /// in agreement.
    /// </summary>
    public PaymentModeDto PaymentMode { get; set; }
    public long? PaymentId { get; set; }
    public long? ExportAccountingId { get; set; }
    public bool? DepositNotPaidBack { get; set; }
    public long? DepositNotPaidBackExpAcctngId { get; set; }
    public DateTime CreateDate { get; set; }
    public string PaymentBillNumber { get; set; }
    public bool IsPortfolioCheck { get; set; }
    public bool IsPaymentBillMultiple { get; set; }
    public DateTime? PaymentReceptionDate { get; set; }
    public DateTime? PointerDate { get; set; }
    public long? DepositInvoiceId { get; set; }
    public int? Number { get; set; }
    public decimal? VatAmount { get; set; }
    public int? VATRateId { get; set; }
    public decimal? DutyFreeAmount { get; set; }
    public decimal? VatRateAmount { get; set; }
    public bool? IsImmediatePaymentInvoice { get; set; }
    public string RefundDepositNumber { get; set; }
    public long? FromPurchaseOrderId { get; set; }
    public bool? IsThirdPartyPayment { get; set; }
}
