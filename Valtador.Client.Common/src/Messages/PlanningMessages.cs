using GalaSoft.MvvmLight.Messaging;
using Valtador.Client.Common.Scheduler;

namespace Valtador.Client.Common.Messages
{
    /// <summary>
    /// Asks the open calendars to insert a new appointment. The first calendar that takes it sets
    /// SentOnce, so the others leave it.
    /// </summary>
    public class InsertAppointmentMessage : MessageBase
    {
        public TechnicianAppointment NewAppointement { get; set; }
        public int? InterventionId { get; set; }
        public bool SentOnce { get; set; }

        public InsertAppointmentMessage(TechnicianAppointment newAppointement, int? interventionId)
        {
            NewAppointement = newAppointement;
            InterventionId = interventionId;
        }
    }

    /// <summary>
    /// Asks the open calendars to take an appointment off the planning.
    /// </summary>
    public class RemovePlanningMessage : MessageBase
    {
        public TechnicianAppointment TechnicianAppointment { get; set; }

        public RemovePlanningMessage(TechnicianAppointment technicianAppointment)
        {
            TechnicianAppointment = technicianAppointment;
        }
    }

    /// <summary>
    /// Tells the open calendars that an appointment was cancelled; they reload.
    /// </summary>
    public class CancelAppointmentMessage : MessageBase
    {
    }

    /// <summary>
    /// Asks the open calendars to reload.
    /// </summary>
    public class RefreshPlanningMessage : MessageBase
    {
    }
}
