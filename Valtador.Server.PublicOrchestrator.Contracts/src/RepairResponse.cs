/*
 * Result of a repair request. It holds a Resume with validity and error details, the repair,
 * product, consumer and reseller identifiers, and the InterventionDto. It does not inherit
 * AbstractResponse, so request status travels in Resume instead.
 */
using System.Runtime.Serialization;

using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class RepairResponse
    {
        [DataMember]
        public Resume Resume { get; set; }

        [DataMember]
        public int RepairId { get; set; }

        [DataMember]
        public int? ConsumerId { get; set; }

        [DataMember]
        public int ProductId { get; set; }

        [DataMember]
        public int? ResellerId { get; set; }

        [DataMember]
        public int? ResellerBrandId { get; set; }

        [DataMember]
        public InterventionDto Intervention { get; set; }
    }
}
