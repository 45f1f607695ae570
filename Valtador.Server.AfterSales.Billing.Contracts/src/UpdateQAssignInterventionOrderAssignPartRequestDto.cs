/*
 * Request to change the quantity of one commercial item within an intervention, located by
 * intervention and item ids and accompanied by site and user codes. Quantity is a non-nullable
 * decimal, so it always carries a value and is 0 when unset.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class UpdateQAssignInterventionOrderAssignPartRequestDto
    {
        #region Properties
        
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public int CommercialItemId { get; set; }
        [DataMember]
        public decimal Quantity { get; set; }

        #endregion
    }
}
