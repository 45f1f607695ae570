/*
 * Label print template with template and type ids, the template body as CSHTML text, and a version
 * string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PrintLabelDto
    {
        [DataMember]
        public int PrintLabelTemplateId { get; set; }

        [DataMember]
        public int PrintLabelTemplateTypeId { get; set; }

        [DataMember]
        public string TemplateCSHTML { get; set; }

        [DataMember]
        public string VersionTemplate { get; set; }
    }
}
