/*
 * One brand row for an ATS code, with brand and manufacturer labels and six bool flags. Every flag
 * is a non-nullable bool, so an absent value deserializes as false.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class RepairersDirBrandsForVisibilitiesManagementDto
    {
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// SelfDeclaredApproval and ManufacturerApproval are separate flags. RepairerDto carries
        /// both as well.
        /// </summary>
        [DataMember]
        public bool SelfDeclaredApproval { get; set; }

        [DataMember]
        public bool FromManufacturerAccount { get; set; }

        [DataMember]
        public bool RefundAllowed { get; set; }

        [DataMember]
        public bool WarrantyAllowed { get; set; }

        [DataMember]
        public bool ManufacturerApproval { get; set; }

        [DataMember]
        public bool IsRecommendedByManufacturer { get; set; }
    }
}
