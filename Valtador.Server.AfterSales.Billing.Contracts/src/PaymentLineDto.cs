/*
 * Wire contract for one payment or deposit line, the element type of the bill's three payment
 * lists. It does not derive from BaseDto, so unlike bills and bill lines it carries no persistence
 * State. Amount, CreateDate, BillingId, PaymentLineId, DepositUsedLineId, PaymentModeId,
 * IsPortfolioCheck and IsPaymentBillMultiple are non-null. An omitted one among them arrives as 0,
 * DateTime.MinValue or false; every other member is nullable or a string.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class PaymentLineDto
    {
        [DataMember]
        public bool? AlreadyPay { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public decimal? AmountUsed { get; set; }
        [DataMember]
        public long BillingId { get; set; }
        [DataMember]
        public DateTime? DepositDate { get; set; }
        /// <summary>
        /// Non-null long, so a sender that leaves it unset still writes 0.
        /// </summary>
        [DataMember]
        public long DepositUsedLineId { get; set; }
        [DataMember]
        public bool? IsDeposit { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public long PaymentLineId { get; set; }
        [DataMember]
        public int PaymentModeId { get; set; }
        [DataMember]
        public long? RefundDepositId { get; set; }
        [DataMember]
        public long? PaymentId { get; set; }
        [DataMember]
        public long? ExportAccountingId { get; set; }
        [DataMember]
        public bool? DepositNotPaidBack { get; set; }
        [DataMember]
        public long? DepositNotPaidBackExpAcctngId { get; set; }
        [DataMember]
        public DateTime CreateDate { get; set; }
        [DataMember]
        public string PaymentBillNumber { get; set; }
        [DataMember]
        public bool IsPortfolioCheck { get; set; }
        [DataMember]
        public bool IsPaymentBillMultiple { get; set; }
        [DataMember]
        public DateTime? PaymentReceptionDate { get; set; }
        [DataMember]
        public DateTime? PointerDate { get; set; }
        /// <summary>
        /// Nullable long, so null is possible here, unlike the 0 default of DepositUsedLineId.
        /// </summary>
        [DataMember]
        public long? DepositInvoiceId { get; set; }
        [DataMember]
        public int? Number { get; set; }
        [DataMember]
        public decimal? VatAmount { get; set; }
        [DataMember]
        public int? VATRateId { get; set; }
        [DataMember]
        public decimal? DutyFreeAmount { get; set; }
        [DataMember]
        public decimal? VatRateAmount { get; set; }
        [DataMember]
        public bool? IsImmediatePaymentInvoice { get; set; }
        [DataMember]
        public string RefundDepositNumber { get; set; }
        [DataMember]
        public long? FromPurchaseOrderId { get; set; }
        [DataMember]
        public bool? IsThirdPartyPayment { get; set; }
    }
}
