/*
 * Requests a summary of one dismantling folder by id; both certificate requests derive from it and
 * are declared as known types.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [KnownType(typeof(PrintingParameterCertificateOfConformityDto))]
    [KnownType(typeof(PrintingParameterCertificateOfCompatibilityDto))]
    [DataContract]
    public class PrintingParameterDismantFolderSummaryDto : PrintingParameterDto
    {
        [DataMember]
        public int DismantFolderId { get; set; }
    }
}
