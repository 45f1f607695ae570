/*
 * Reports the result of an invoice check. It holds an invoice number with billing, due and
 * blocking dates, and four flags for pending, due, rejected and blocking invoices. It also carries
 * a mail address and a fax.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    [DataContract]
    public class InvoiceCheckResultDto
    {
        public string InvoiceNumber { get; set; }

        public DateTime BillingDate { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime BlockingDate { get; set; }

        public bool HasPendingInvoice { get; set; }

        public bool HasDueInvoice { get; set; }

        public bool HasRejectedInvoice { get; set; }
        public bool HasBlockingInvoice { get; set; }

        public string MailAddress { get; set; }
        public string Fax { get; set; }
    }
}
