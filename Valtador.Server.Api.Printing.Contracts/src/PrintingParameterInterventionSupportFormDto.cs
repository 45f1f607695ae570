/*
 * Requests support forms for the interventions listed by id, with an IsEvtaDor flag sent alongside
 * them.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterInterventionSupportFormDto), typeDiscriminator: nameof(PrintingParameterInterventionSupportFormDto))]
    public class PrintingParameterInterventionSupportFormDto : PrintingParameterDto
    {
        public int[] InterventionIds { get; set; }
        public bool IsEvtaDor { get; set; }
    }
}
