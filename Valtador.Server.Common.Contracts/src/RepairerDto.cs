/*
 * Describes one repairer as the directory returns it: identity (ATS code, user code, public Guid),
 * contact and address text, coordinates, rating figures, approval flags and opening-hours status.
 * Every member is a DataMember auto-property with no logic, so every value comes from whoever
 * fills the object.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Repairer DTO
    /// </summary>
    [DataContract]
    public class RepairerDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string OwnerName { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// Guid is a value type, so an unset PublicId is Guid.Empty, not null.
        /// </summary>
        [DataMember]
        public Guid PublicId { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Website { get; set; }

        /// <summary>
        /// Coordinates are non-nullable doubles, so a missing position reads as 0.
        /// RepairerGeneralInformationDto stores them as nullable decimals instead.
        /// </summary>
        [DataMember]
        public double Longitude { get; set; }

        [DataMember]
        public double Latitude { get; set; }

        [DataMember]
        public bool IsStar { get; set; }

        /// <summary>
        /// Brands arrive as one string, not as a collection.
        /// </summary>
        [DataMember]
        public string BrandsList { get; set; }

        [DataMember]
        public EnumOpeningHoursStatus OpeningHoursStatus { get; set; }

        [DataMember]
        public string OpeningHoursText { get; set; }

        /// <summary>
        /// The star rating is a float and can hold fractions, while NbOfOpinions is a whole count.
        /// </summary>
        [DataMember]
        public float NbOfStars { get; set; }

        [DataMember]
        public float DistanceFromMapCenter { get; set; }

        [DataMember]
        public int NbOfOpinions { get; set; }

        [DataMember]
        public bool ManufacturerApproval { get; set; }

        [DataMember]
        public bool SelfDeclaredApproval { get; set; }

        [DataMember]
        public bool IsRecommendedByManufacturer { get; set; }

        [DataMember]
        public bool BrandIsAgoraBrand { get; set; }

        [DataMember]
        public bool HasManufacturerApprovals { get; set; }

        [DataMember]
        public string RepairerPageUrl { get; set; }

        [DataMember]
        public bool HasSoloPack { get; set; }
    }
}
