/*
 * Carries one print template as a data contract: an AtsCode, a numeric id, a type string, the
 * template body as CSHTML text and a version string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintTemplateInterventionDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int PrintTemplateId { get; set; }

        [DataMember]
        public string PrintTemplateType { get; set; }
        
        [DataMember]
        public string TemplateCSHTML { get; set; }

        [DataMember]
        public string VersionTemplate { get; set; }
    }
}
