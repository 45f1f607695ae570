using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Pairs an invoice number with its blocking date.
    /// </summary>
    public class BlockingInvoiceDateDto
    {
        /// <summary>
        /// Invoice number
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Blocking date
        /// </summary>
        public DateTime BlockingDate { get; set; }
    }
}
