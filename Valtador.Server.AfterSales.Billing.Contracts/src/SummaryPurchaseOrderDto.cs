/*
 * Extends the bill summary for purchase orders with a textual order type, an integer origin, and
 * the id and number of the linked estimate, all optional.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryPurchaseOrderDto : SummaryBillDto
    {

        [DataMember]
        public string PurchaseOrderType { get; set; }
        [DataMember]
        public int? Origin { get; set; }
        [DataMember]
        public long? EstimateId { get; set; }
        [DataMember]
        public string EstimateNumber { get; set; }
    }

}
