/*
 * Base request keyed by AtsCode and a nullable RequestId. EcoStatusRequest derives from it without
 * adding members.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoRequest
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int? RequestId { get; set; }
    }
}
