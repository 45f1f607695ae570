/*
 * Response carrying an array of PartnerMandateState entries on top of AbstractResponse.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PartnerMandateStateResponse : AbstractResponse
    {
        [DataMember]
        public PartnerMandateState[] MandateStates { get; set; }
    }
}
