/*
 * Requests a mandate email print for one mandate and one manufacturer, using the same free-string
 * template type field as the claim request.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterMandateEmailDto), typeDiscriminator: nameof(PrintingParameterMandateEmailDto))]
    public class PrintingParameterMandateEmailDto : PrintingParameterDto
    {
        public int MandateId { get; set; }
        public int ManufacturerId { get; set; }
        public string ClaimPrintTemplateType { get; set; }
    }
}
