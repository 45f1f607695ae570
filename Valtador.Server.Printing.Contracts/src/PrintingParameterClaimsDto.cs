/*
 * Requests a claim document from the claim id, the manufacturer id and the claim template type as
 * a string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterClaimsDto : PrintingParameterDto
    {

        [DataMember]
        public string ClaimPrintTemplateType { get; set; }

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}
