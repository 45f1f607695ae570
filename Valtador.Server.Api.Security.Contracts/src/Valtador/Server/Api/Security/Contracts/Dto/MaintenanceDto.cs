/*
 * Describes one maintenance window with a code, a short message and separate 1-day and 0-day
 * variants, a long message, an enabled flag, and start and end times.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class MaintenanceDto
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
