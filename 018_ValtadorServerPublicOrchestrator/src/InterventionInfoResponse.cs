using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Has no DataContract attribute, so the DataMember below does not opt in as usual, and
    /// serialization of this type differs from the other responses.
    /// </summary>
    public class InterventionInfoResponse : AbstractResponse
    {
        [DataMember]
        public List<InterventionInfoForApiDto> InterventionInfos { get; set; }
    }
}
