/*
 * Carries one planning appointment as plain settable data: its start and end, title, comment and
 * type, an optional intervention link and workflow status, the assigned technicians and a nested
 * intervention summary. Nothing here checks that EndDate comes after StartDate.
 */
namespace Valtador.Server.Api.Planning.Contracts.Dto
{
    using System;
    using System.Collections.Generic;

    public class AppointmentDto
    {
        public int AppointmentId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Title { get; set; }
        public string Comment { get; set; }
        public string Type { get; set; }
        public int? InterventionId { get; set; }
        public string ATSCode { get; set; }
        public int? InterventionWorkflowStatusId { get; set; }
        public string Abbreviation { get; set; }
        public bool? IsAutomaticAppointment { get; set; }
        public ICollection<TechnicianDto> Technicians { get; set; }
        public InterventionAppointmentDto InterventionAppointment { get; set; }
        public bool TechnicianAvailable { get; set; }
    }
}
