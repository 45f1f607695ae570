using System;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// The appointment a new intervention notification is about: its id and time span.
    /// </summary>
    public class SmartAppointment
    {
        public int? AppointmentId { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }
}
