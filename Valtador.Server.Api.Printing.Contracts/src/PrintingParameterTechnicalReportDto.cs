/*
 * Requests technical reports for the interventions listed by id in InterventionIds, the same
 * id-array shape as the delivery note request.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterTechnicalReportDto), typeDiscriminator: nameof(PrintingParameterTechnicalReportDto))]
    public class PrintingParameterTechnicalReportDto : PrintingParameterDto
    {
        public int[] InterventionIds { get; set; }
    }
}
