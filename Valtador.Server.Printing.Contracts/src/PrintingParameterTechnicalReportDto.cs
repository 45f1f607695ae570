/*
 * Requests technical reports for the interventions whose ids are in InterventionIds.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract] 
    public class PrintingParameterTechnicalReportDto : PrintingParameterDto
    {
        [DataMember]
        public int[] InterventionIds { get; set; }
    }
}
