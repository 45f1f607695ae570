/*
 * Defines three requests that all identify a dismantling folder by DismantFolderId. One is a
 * folder summary, and the two certificate variants derive from it and add optional part, date or
 * product fields.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    /// <summary>
    /// Registering both certificate subclasses here means a payload read with the summary as the
    /// declared type still produces the right certificate class through its type tag.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterDismantFolderSummaryDto), typeDiscriminator: nameof(PrintingParameterDismantFolderSummaryDto))]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfConformityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfConformityDto))]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfCompatibilityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfCompatibilityDto))]

    public class PrintingParameterDismantFolderSummaryDto : PrintingParameterDto
    {
        public int DismantFolderId { get; set; }
    }

    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfConformityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfConformityDto))]
    public class PrintingParameterCertificateOfConformityDto : PrintingParameterDismantFolderSummaryDto
    {
        public int? DismantlePartId { get; set; }

        public DateTime? ReleaseDate { get; set; }
    }

    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterCertificateOfCompatibilityDto), typeDiscriminator: nameof(PrintingParameterCertificateOfCompatibilityDto))]
    public class PrintingParameterCertificateOfCompatibilityDto : PrintingParameterDismantFolderSummaryDto
    {
        /// <summary>
        /// Declared separately from the conformity class's field of the same name, because the two
        /// certificates share nothing but the summary base.
        /// </summary>
        public int? DismantlePartId { get; set; }

        public int? ProductItemId { get; set; }
    }
}
