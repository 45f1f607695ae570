using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Marked with DataContract like the other responses, so the DataMember below opts in.
    /// </summary>
    [DataContract]
    public class InterventionInfoResponse : AbstractResponse
    {
        [DataMember]
        public List<InterventionInfoForApiDto> InterventionInfos { get; set; }
    }
}
