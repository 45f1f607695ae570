/*
 * Adds a number and two DateTime values to StateNatureBo, with no logic.
 */
using System;

namespace TelteRix.Mandate.BusinessObject
{
    public class AppointmentStateNatureBo : StateNatureBo
    {
        public int AppointmentNumber { get; set; }
        public DateTime AppointmentDate { get; set; }
        public DateTime AppointmentEndDate { get; set; }
    }
}
