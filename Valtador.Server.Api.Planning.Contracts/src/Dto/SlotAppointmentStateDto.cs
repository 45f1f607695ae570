/*
 * Appointment state lookup made of a code and a label, together with a collection of slot
 * appointments.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System.Collections.Generic;

    public class SlotAppointmentStateDto
    {
        public string SlotAppointmentStateCode { get; set; }
        public string Label { get; set; }

        public ICollection<SlotAppointmentDto> SlotAppointments { get; set; }
    }
}
