/*
 * Selects a claim print by claim id and manufacturer id, with ClaimPrintTemplateType naming the
 * template variant as a free string.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterClaimsDto), typeDiscriminator: nameof(PrintingParameterClaimsDto))]
    public class PrintingParameterClaimsDto : PrintingParameterDto
    {
        public string ClaimPrintTemplateType { get; set; }
        public int ClaimId { get; set; }
        public int ManufacturerId { get; set; }
    }
}
