/*
 * Carries one invoice's number, dates, status, payment means and contact fields as plain settable
 * properties; OdcManualPaymentBo inherits all of them.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class InvoiceBo: AbstractValidationObject
    {
        public string InvoiceNumber { get; set; }

        public DateTime InvoicingDate { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime BlockingDate { get; set; }

        /// <summary>
        /// A byte, so a status value lies in the range 0 to 255.
        /// </summary>
        public byte InvoiceStatus { get; set; }

        public DateTime InvoiceDate { get; set; }

        public string PaymentMean { get; set; }

        public string AtsCode { get; set; }

        public string InvoiceEmail { get; set; }

        public string UserNameInvoice { get; set; }
    }
}
