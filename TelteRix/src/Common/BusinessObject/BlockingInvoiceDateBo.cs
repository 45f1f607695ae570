/*
 * Associates an invoice number with the date on which that invoice is blocked.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class BlockingInvoiceDateBo : AbstractValidationObject
    {
        private string _invoiceNumber;
        private DateTime _blockingDate;

        public string InvoiceNumber { get; set; }

        public DateTime BlockingDate { get; set; }
    }
}
