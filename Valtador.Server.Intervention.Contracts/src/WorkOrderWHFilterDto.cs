/*
 * Carries six serialized string and integer values as a data contract; ManufacturerId is a plain
 * int that reads 0 when unset, while LngId may be null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class WorkOrderWHFilterDto
    {
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string ConsumerLastname { get; set; }
        [DataMember]
        public string ConsumerEmail { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public int? LngId { get; set; }
    }
}
