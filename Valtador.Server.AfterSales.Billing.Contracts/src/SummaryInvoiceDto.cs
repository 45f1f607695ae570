/*
 * Extends the bill summary for invoices with an intervention number and the id of the refund
 * deposit that validated it. It also carries the sum of the payment lines and the total of the
 * deposits, each nullable.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryInvoiceDto : SummaryBillDto
    {
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public long? ValidedByRefundDepositId { get; set; }
        [DataMember]
        public decimal? PaymentLinesSum { get; set; }
        [DataMember]
        public decimal? DepositsTotalAmount { get; set; }
    }

}
