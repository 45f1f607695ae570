/*
 * One shared planning entry: a manufacturer and a geographical area with their labels, a weekday
 * code and label, a TimeSpan time window, a current and a maximum appointment count, and
 * technicians given both as one id and as an id array.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System;
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

    public class SharedPlanningDto : BaseDto
    {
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
        /// <summary>
        /// This array sits beside the single TechnicianId, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public int[] TechnicianIds { get; set; }
    }
}
