/*
 * Requests delivery notes for the interventions whose ids are in InterventionIds.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterDeliveryNoteDto : PrintingParameterDto
    {
        [DataMember]
        public int[] InterventionIds { get; set; }
    }
}
