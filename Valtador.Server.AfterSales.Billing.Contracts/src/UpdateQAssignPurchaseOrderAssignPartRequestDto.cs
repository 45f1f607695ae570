/*
 * Request to change the quantity on one purchase order line, located by BillingId, ItemId and
 * LineId. Unlike the intervention request it carries no user code, and its non-nullable Quantity
 * is 0 when unset.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class UpdateQAssignPurchaseOrderAssignPartRequestDto
    {
        #region Properties

        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public long BillingId { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public long LineId { get; set; }
        [DataMember]
        public decimal Quantity { get; set; }

        #endregion
    }
}
