/*
 * Links a mandate status code to an intervention workflow status code, together with delay-reason
 * and refused-reason codes, all as strings.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mandate intervention mapping
    /// </summary>
    public class MandateInterventionMappingDto
    {
        public string MandateStatusCode { get; set; }
        public string InterventionWorkflowStatusCode { get; set; }
        public string AppointmentDelayReasonCode { get; set; }
        public string RefusedReasonCode { get; set; }
    }
}
