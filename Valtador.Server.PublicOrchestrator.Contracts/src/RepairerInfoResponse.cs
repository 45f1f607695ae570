/*
 * Response carrying one RepairerInfo on top of AbstractResponse.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class RepairerInfoResponse : AbstractResponse
    {
        [DataMember]
        public RepairerInfo Repairer { get; set; }
    }
}
