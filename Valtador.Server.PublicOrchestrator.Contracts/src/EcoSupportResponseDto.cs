/*
 * Result of an eco support request. It has the same members as EcoClaimResponseDto, except that
 * EcoOrganizationId takes the place of ClaimId.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoSupportResponseDto
    {
        /// <summary>
        /// Nullable here but a plain int in SupportRequestResponseData, where RequestId is also a
        /// string rather than an int.
        /// </summary>
        [DataMember]
        public int? EcoOrganizationId { get; set; }

        [DataMember]
        public int? RequestId { get; set; }

        [DataMember]
        public bool? IsValid { get; set; }

        [DataMember]
        public List<ValidationError> ValidationErrors { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? BrandId { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public int? ProductTypeId { get; set; }

        [DataMember]
        public ClaimSiteDto ClaimSite { get; set; }

        [DataMember]
        public EcoEstimatedSupportDto Support { get; set; }
    }
}
