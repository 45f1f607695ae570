/*
 * Describes one planning appointment: its start and end, text, type and owning ATS, the
 * technicians booked on it and, through InterventionAppointment, the details of the intervention
 * it is for.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Appointment of the planning, with its technicians and the intervention it is for.
    /// </summary>
    public class AppointmentBO
    {
        public int AppointmentId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Title { get; set; }

        public string Comment { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Nullable, so an appointment need not belong to an intervention; InterventionAppointment
        /// carries that intervention's details when there is one.
        /// </summary>
        public int? InterventionId { get; set; }

        public string ATSCode { get; set; }

        public int? InterventionWorkflowStatusId { get; set; }

        public string Abbreviation { get; set; }

        public bool? IsAutomaticAppointment { get; set; }

        public ICollection<Technician> Technicians { get; set; }

        public InterventionAppointment InterventionAppointment { get; set; }

        public bool TechnicianAvailable { get; set; }
    }
}
