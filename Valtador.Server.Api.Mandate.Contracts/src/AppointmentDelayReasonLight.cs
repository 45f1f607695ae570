/*
 * Pairs a delay-reason code with its label. The text form shows only the code.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class AppointmentDelayReasonLight
    {
        public string AppointmentDelayReasonCode { get; set; }
        public string Label { get; set; }

        public override string ToString()
        {
            return $"AppointmentDelayReasonLight->AppointmentDelayReasonCode:{AppointmentDelayReasonCode}";
        }
    }
}
