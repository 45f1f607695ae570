/*
 * Extends the bill summary for deposit invoices with a countermark, the linked purchase order's id
 * and number, and the deposit type as free text.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryDepositInvoiceDto : SummaryBillDto
    {
        [DataMember]
        public string Countermark { get; set; }
        [DataMember]
        public int? PurchaseOrderNumber { get; set; }
        [DataMember]
        public long? PurchaseOrderId { get; set; }
        [DataMember]
        public string DepositType { get; set; }
    }
}
