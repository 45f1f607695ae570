/*
 * Requests intervention prints for the interventions listed by id in InterventionIds, several at a
 * time.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterInterventionsDto), typeDiscriminator: nameof(PrintingParameterInterventionsDto))]
    public class PrintingParameterInterventionsDto : PrintingParameterDto
    {
        public int[] InterventionIds { get; set; }
    }
}
