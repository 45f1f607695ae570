/*
 * Holds two brand data contracts for the repairers directory. DetailInformationBrandDto carries a
 * brand's customer-service and intervention phones, each with a cost and a time text, plus logos
 * and a URL. RepairersDirBrandDto ties a brand to a manufacturer and an ATS code, with its own
 * icon and thumbnail images.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DetailInformationBrandDto
    {
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string BrandCustomerServicePhone { get; set; }

        /// <summary>
        /// The cost is a non-nullable decimal, so an absent cost deserializes as 0.
        /// </summary>
        [DataMember]
        public decimal BrandCustomerServicePhoneCost { get; set; }

        [DataMember]
        public string BrandCustomerServicePhoneTime { get; set; }

        [DataMember]
        public string BrandInterventionServicePhone { get; set; }

        [DataMember]
        public decimal BrandInterventionServicePhoneCost { get; set; }

        [DataMember]
        public string BrandInterventionServicePhoneTime { get; set; }

        /// <summary>
        /// Images travel as raw byte arrays. DataContractSerializer writes these as base64 in XML,
        /// so large logos enlarge every message that carries them.
        /// </summary>
        [DataMember]
        public byte[] Logo { get; set; }

        [DataMember]
        public byte[] LogoIcon { get; set; }

        [DataMember]
        public byte[] LogoThumbnail { get; set; }

        [DataMember]
        public string Url { get; set; }
    }

    [DataContract]
    public class RepairersDirBrandDto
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

        [DataMember]
        public byte[] ICON { get; set; }

        [DataMember]
        public byte[] THUMBNAIL { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string PEMOrGEM { get; set; }

        /// <summary>
        /// OrderId is nullable, unlike ItemId, so null stays distinct from 0.
        /// </summary>
        [DataMember]
        public int? OrderId { get; set; }
    }
}
