/*
 * Holds the outcome of an invoice check: one invoice's number and dates, four status flags, and a
 * mail address and fax.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class InvoiceCheckResultBo : AbstractValidationObject
    {
        public string InvoiceNumber { get; set; }

        public DateTime BillingDate { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime BlockingDate { get; set; }

        /// <summary>
        /// The four Has flags are separate bools, so any mix of them can be true at once.
        /// </summary>
        public bool HasPendingInvoice { get; set; }

        public bool HasDueInvoice { get; set; }

        public bool HasRejectedInvoice { get; set; }

        public bool HasBlockingInvoice { get; set; }

        public string MailAddress { get; set; }

        public string Fax { get; set; }
    }
}
