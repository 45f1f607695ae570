/*
 * Requests delivery notes for the interventions listed by id in InterventionIds, so several
 * interventions can be covered in one request.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterDeliveryNoteDto), typeDiscriminator: nameof(PrintingParameterDeliveryNoteDto))]
    public class PrintingParameterDeliveryNoteDto : PrintingParameterDto
    {
        public int[] InterventionIds { get; set; }
    }
}
