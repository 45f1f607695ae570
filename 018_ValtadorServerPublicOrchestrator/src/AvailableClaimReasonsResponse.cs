using System.Collections.Generic;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// script appli mobile
    /// </summary>
    public class AvailableClaimReasonsResponse : AbstractResponse
    {      
        /// <summary>
        /// This has no DataMember attribute and the class has no DataContract, so the class is
        /// serialized by the implicit public-member rules instead.
        /// </summary>
        public List<ClaimReasonTypeDto> AvailableClaimReasons { get; set; }
    }   
}
