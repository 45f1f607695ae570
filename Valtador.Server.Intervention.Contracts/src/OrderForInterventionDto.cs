/*
 * Data contract linking an order id to an intervention id, with a tri-state flag on the order
 * kind.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderForInterventionDto
    {
        [DataMember]
        public int OrderId { get; set; }
        [DataMember]
        public Nullable<bool> IsOrderProduct { get; set; }
        [DataMember]
        public int InterventionId { get; set; }
    }
}
