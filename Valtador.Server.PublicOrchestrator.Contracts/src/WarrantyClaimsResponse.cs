namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using Valtador.Server.Warranty.Contracts.Dtos;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// class WarrantyClaimsResponse
    /// </summary>
    [DataContract]
    public class WarrantyClaimsResponse : AbstractResponse
    {
        /// <summary>
        /// Gets or sets WarrantyClaims
        /// </summary>
        [DataMember]
        public List<WarrantyClaimsSummaryDto> WarrantyClaims { get; set; }
    }
}
