/*
 * Response listing claim reason types, plus the validity and status fields inherited from
 * AbstractResponse; the list may be absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// script appli mobile
    /// </summary>
    [DataContract]
    public class AvailableClaimReasonsResponse : AbstractResponse
    {      
        [DataMember]
        public List<ClaimReasonTypeDto> AvailableClaimReasons { get; set; }
    }   
}
