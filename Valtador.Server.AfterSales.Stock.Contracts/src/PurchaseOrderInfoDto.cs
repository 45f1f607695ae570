/*
 * Player info for a purchase order, adding a billing id to the shared consumer and quantity
 * fields.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PurchaseOrderInfoDto : AbstractPlayerInfoDto
    {
        [DataMember]
        public int BillingId { get; set; }
    }
}
