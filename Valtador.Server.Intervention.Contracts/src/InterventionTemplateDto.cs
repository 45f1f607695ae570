/*
 * Carries print template data as a data contract whose five properties are all serialized;
 * PrintTemplateId is nullable, while PrintTemplateTypeId reads 0 when unset.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionTemplateDto
    {
        [DataMember]
        public int? PrintTemplateId { get; set; }

        [DataMember]
        public int PrintTemplateTypeId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string TemplateCSHTML { get; set; }

        [DataMember]
        public string VersionTemplate { get; set; }
    }
}
