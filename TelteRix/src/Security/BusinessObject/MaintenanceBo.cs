/*
 * Describes one maintenance window by its code, a start and end DateTime, an IsEnabled flag, and
 * the Short, Short1Day, Short0Day and Long message texts.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class MaintenanceBo : AbstractValidationObject
    {

        public string MaintenanceCode { get; set; }

        public string ShortMessage { get; set; }

        public string Short1DayMessage { get; set; }

        public string Short0DayMessage { get; set; }

        public string LongMessage { get; set; }

        public bool IsEnabled { get; set; }

        public DateTime StartDateTime { get; set; }

        public DateTime EndDateTime { get; set; }
    }
}
