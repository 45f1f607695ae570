/*
 * Describes a technician's unavailability as separate date bounds and time-of-day bounds.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class OffDaysBo : AbstractValidationObject
    {
        public int TechnicianId { get; set; }

        public DateTime OffDateStart { get; set; }

        public DateTime OffDateEnd { get; set; }

        /// <summary>
        /// Time-of-day is held apart from the dates.
        /// </summary>
        public TimeSpan OffTimeStart { get; set; }

        public TimeSpan OffTimeEnd { get; set; }
    }
}
