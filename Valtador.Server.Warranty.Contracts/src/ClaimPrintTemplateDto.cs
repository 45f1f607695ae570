/*
 * Describes one print template for the claims of a manufacturer: its id, type, template text and
 * version label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimPrintTemplateDto
    {
        [DataMember]
        public int ClaimPrintTemplateId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public ClaimPrintTemplateType ClaimPrintTemplateTypeCode { get; set; }

        [DataMember]
        public string TemplateCshtml { get; set; }

        /// <summary>
        /// VersionTemplate is free text; nothing here orders or compares versions.
        /// </summary>
        [DataMember]
        public string VersionTemplate { get; set; }
    }
}
