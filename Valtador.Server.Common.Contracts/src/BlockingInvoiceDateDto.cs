/*
 * Data-contract pair that links an invoice number to its blocking date; the date is a DateTime
 * that cannot be null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class BlockingInvoiceDateDto
    {
        [DataMember]
        public string InvoiceNumber { get; set; }
        [DataMember]
        public DateTime BlockingDate { get; set; }
    }
}
