/*
 * Result of an eco claim: the claim id, a validity flag with a ValidationError list, the brand,
 * manufacturer, item and product type ids, the claim site and the estimated support.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoClaimResponseDto
    {
        [DataMember]
        public int? ClaimId { get; set; }

        /// <summary>
        /// IsValid is nullable and ValidationErrors may be null. These are separate members, and
        /// nothing here ties one to the other.
        /// </summary>
        [DataMember]
        public bool? IsValid { get; set; }

        [DataMember]
        public List<ValidationError> ValidationErrors { get; set; }

        [DataMember]
        public int? RequestId { get; set; }

        [DataMember]
        public int? BrandId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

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
