/*
 * Wraps a list of JobDto records in a response type derived from AbstractResponse.
 */
using System.Runtime.Serialization;

using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class JobInfoResponse : AbstractResponse
    {
        [DataMember]
        public System.Collections.Generic.List<JobDto> JobsInfo { get; set; }
    }
}
