/*
 * Describes a manufacturer product by its technical and commercial references, brand, country,
 * label and family.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ManufacturerProductInfo
    {
        [DataMember]
        public string TechnicalReference { get; set; }
        [DataMember]
        public string CommercialReference { get; set; }
        /// <summary>
        /// Brand and family each come as a code plus a separate label field.
        /// </summary>
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string Family { get; set; }
        [DataMember]
        public string FamilyLabel { get; set; }
    }
}
