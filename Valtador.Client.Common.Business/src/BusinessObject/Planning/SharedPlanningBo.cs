using System;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Weekly schedule of a manufacturer in a geographical area, shared with its technicians.
    /// State tells the server whether it is added, changed or deleted.
    /// </summary>
    public class SharedPlanningBo
    {
        public PersistenceState State { get; set; }

        public int IdSharedPlanning { get; set; }

        public string ATSCode { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        public int GeographicalAreaId { get; set; }

        public string GeographicalAreaName { get; set; }

        public string DayOfWeek { get; set; }

        public string DayOfWeekLabel { get; set; }

        public TimeSpan FromTimeSchedule { get; set; }

        public TimeSpan ToTimeSchedule { get; set; }

        public int NbAppointments { get; set; }

        public int NbAppointmentsMax { get; set; }

        public int TechnicianId { get; set; }

        public int[] TechnicianIds { get; set; }
    }
}
