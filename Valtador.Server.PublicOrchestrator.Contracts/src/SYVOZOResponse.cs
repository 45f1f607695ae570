/*
 * Response carrying one ClaimDto, exposed under the member name SyvoZo, on top of
 * AbstractResponse.
 */
using System.Runtime.Serialization;

using Valtador.Server.Intervention.Contracts.DataTransferObjects;

using Valtador.Server.Warranty.Contracts.Dtos;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SYVOZOResponse : AbstractResponse
    {
        [DataMember]
        public ClaimDto SyvoZo { get; set; }
    }
}
