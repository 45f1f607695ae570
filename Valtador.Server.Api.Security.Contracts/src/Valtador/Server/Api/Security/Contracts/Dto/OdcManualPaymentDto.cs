/*
 * Defines invoice, pack and payment types. InvoiceDto holds an invoice number, several dates, a
 * byte status, a payment mean and billing contact details. OdcManualPaymentDto adds nothing to it,
 * so both carry identical data under different names. AtsOdcPackDto links an AtsCode to an
 * OdcPackDto with lifecycle dates and flags, and OdcRecurringPaymentDto names an order for an
 * AtsCode.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// Empty subclass, so any field added to or removed from InvoiceDto appears here too.
    /// </summary>
    public class OdcManualPaymentDto : InvoiceDto
    {
    }

    public class AtsOdcPackDto
    {
        public string AtsCode { get; set; }
        public OdcPackDto Pack { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsDisabled { get; set; }
        /// <summary>
        /// Nullable, unlike CreateDate, StartDate and EndDate, so it may stay unset.
        /// </summary>
        public DateTime? DisabledDate { get; set; }
        public string NextPackCode { get; set; }
        public DateTime? ModificationDate { get; set; }
        public bool HasRightToUsePack { get; set; }
    }

    public class InvoiceDto
    {
        public string InvoiceNumber { get; set; }
        public DateTime InvoicingDate { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime BlockingDate { get; set; }
        public byte InvoiceStatus { get; set; }
        public DateTime InvoiceDate { get; set; }
        public string PaymentMean { get; set; }
        public string AtsCode { get; set; }
        public string InvoiceEmail { get; set; }
        public string UserNameInvoice { get; set; }
    }

    public class OdcPackDto
    {
        public string PackCode { get; set; }
        public string PackLabel { get; set; }
        public string ProductLabel { get; set; }
        public decimal Cost { get; set; }
        public decimal DiscountCost { get; set; }
        public string CurrencyCode { get; set; }
        public int VATCode { get; set; }
    }

    public class OdcRecurringPaymentDto
    {
        public string AtsCode { get; set; }
        public string OrderId { get; set; }
        public string CustomOrderNumber { get; set; }
    }
}
