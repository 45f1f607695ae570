using System;
using GalaSoft.MvvmLight.Messaging;

namespace ZenraRa.Messages.Intervention
{
    /// <summary>
    /// Asks for a new intervention to be opened for an appointment drawn in the calendar; the
    /// appointment is inserted once the intervention exists.
    /// </summary>
    public class NewInterventionFromCalendarMessage : MessageBase
    {
        public object Appointment { get; set; }

        public NewInterventionFromCalendarMessage(object appointment)
        {
            Appointment = appointment;
        }
    }

    /// <summary>
    /// Tells the intervention screens that technicianId now has an appointment on the
    /// intervention, which may make him its responsible technician.
    /// </summary>
    public class NewResponsibleTechnicianIfNeededMessage : MessageBase
    {
        public int? InterventionId { get; set; }
        public int TechnicianId { get; set; }

        public NewResponsibleTechnicianIfNeededMessage(int? interventionId, int technicianId)
        {
            InterventionId = interventionId;
            TechnicianId = technicianId;
        }
    }

    /// <summary>
    /// Records an appointment set in the calendar in the intervention tracking: its time span,
    /// technician, comment and the workflow status it gives.
    /// </summary>
    public class AddCalendarTrackingMessage : MessageBase
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int? InterventionId { get; set; }
        public bool InterventionNotLoaded { get; set; }
        public int? TechnicianId { get; set; }
        public string Comment { get; set; }
        public int InterventionWorkflowStatusId { get; set; }

        public AddCalendarTrackingMessage(DateTime start, DateTime end, int? interventionId, bool interventionNotLoaded, int? technicianId, string comment, int interventionWorkflowStatusId)
        {
            Start = start;
            End = end;
            InterventionId = interventionId;
            InterventionNotLoaded = interventionNotLoaded;
            TechnicianId = technicianId;
            Comment = comment;
            InterventionWorkflowStatusId = interventionWorkflowStatusId;
        }
    }

    /// <summary>
    /// Tells the mandate screens that an appointment of the intervention was saved.
    /// </summary>
    public class AddAppointmentForMandateMessage : MessageBase
    {
        public DateTime Start { get; set; }
        public int InterventionId { get; set; }
        public DateTime End { get; set; }
        public string Comment { get; set; }

        public AddAppointmentForMandateMessage(DateTime start, int interventionId, DateTime end, string comment)
        {
            Start = start;
            InterventionId = interventionId;
            End = end;
            Comment = comment;
        }
    }

    /// <summary>
    /// Shows the planned dates of an intervention on its open screen only, without saving them.
    /// </summary>
    public class RefreshDatePlannedMessageOnlyIHM : MessageBase
    {
        public DateTime PlannedStartDate { get; set; }
        public DateTime PlannedEndDate { get; set; }
        public int InterventionId { get; set; }
        public int AppointmentRank { get; set; }
        public int TechnicianId { get; set; }

        public RefreshDatePlannedMessageOnlyIHM(DateTime plannedStartDate, DateTime plannedEndDate, int interventionId, int appointmentRank, int technicianId)
        {
            PlannedStartDate = plannedStartDate;
            PlannedEndDate = plannedEndDate;
            InterventionId = interventionId;
            AppointmentRank = appointmentRank;
            TechnicianId = technicianId;
        }
    }
}
