/*
 * Requests a mandate e-mail document from a mandate id, a manufacturer id and the claim template
 * type string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterMandateEmailDto : PrintingParameterDto
    {
        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClaimPrintTemplateType { get; set; }
    }
}
