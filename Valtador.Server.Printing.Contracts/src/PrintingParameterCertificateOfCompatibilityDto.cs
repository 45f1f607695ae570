/*
 * Asks for a certificate of compatibility for a dismantling folder, adding a nullable dismantle
 * part id and product item id to the folder id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
public class PrintingParameterCertificateOfCompatibilityDto : PrintingParameterDismantFolderSummaryDto
    {
        [DataMember]
        public int? DismantlePartId { get; set; }

        [DataMember]
        public int? ProductItemId { get; set; }
    }
}
