/*
 * Names one booking state by code and label and links the bookings in that state through
 * SlotAppointments.
 */
using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// State of a slot booking.
    /// </summary>
    public class SlotAppointmentState
    {
        public string SlotAppointmentStateCode { get; set; }

        public string Label { get; set; }

        public ICollection<SlotAppointmentBo> SlotAppointments { get; set; }
    }
}
