/*
 * Holds a summary of one warranty claim from a given manufacturer file, with the claim's
 * identifiers, model and brand labels, status code and attached validation data.
 */
using System;

using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Dto of all warranty claims for a given manufacturer file.
    /// </summary>
    public class WarrantyClaimsByOriginFileResultDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// This is nullable, unlike the int ManufacturerId on WarrantyClaimDto, so a row can have
        /// no manufacturer.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public string ClaimTypeCode { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        /// <summary>
        /// The type is non-nullable, so when no value is set it holds DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ModelLabel { get; set; }


        /// <summary>
        /// BrandLabel
        /// </summary>
        [DataMember]
        public string BrandLabel { get; set; }

        /// <summary>
        /// FamilyLabel
        /// </summary>
        [DataMember]
        public string FamilyLabel { get; set; }

        /// <summary>
        /// The status is carried as a plain code string here, while WarrantyClaimDto uses the
        /// WarrantyClaimStatus type in CurrentStatus.
        /// </summary>
        [DataMember]
        public string ClaimStatusCode { get; set; }

        [DataMember]
        public string ClaimCodeClient { get; set; }

        /// <summary>
        /// Despite its name, this is a single ValidationObjectDto and not a collection.
        /// </summary>
        [DataMember]
        public Valtador.Server.Common.Contracts.DataTransferObjects.ValidationObjectDto ValidationList { get; set; }

    }

}
