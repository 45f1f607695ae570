/*
 * Asks for a certificate of conformity for a dismantling folder, adding a nullable dismantle part
 * id and release date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
public class PrintingParameterCertificateOfConformityDto : PrintingParameterDismantFolderSummaryDto
    {
        [DataMember]
        public int? DismantlePartId { get; set; }

        [DataMember]
        public DateTime? ReleaseDate { get; set; }
    }
}
