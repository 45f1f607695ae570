using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Describes an appointment state nature
    /// </summary>
    public class AppointmentStateNature: StateNature
    {
        /// <summary>
        /// appointment number
        /// </summary>
        public int AppointmentNumber { get; set; }

        /// <summary>
        /// Appointment date
        /// </summary>
        public DateTime AppointmentDate { get; set; }

        /// <summary>
        /// Appointment end date
        /// </summary>
        public DateTime AppointmentEndDate { get; set; }
    }
}
