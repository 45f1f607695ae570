/*
 * Carries one appointment's data: its start and end, title, comment, type, an optional link to an
 * intervention and the technicians assigned to it.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System;
    using System.Collections.ObjectModel;
    using log4net;
    using TelteRix.Helper;

    /// <summary>
    /// Business Object for InterventionAppointment
    /// </summary>
    public class InterventionAppointmentBo : AbstractValidationObject
    {
        public int AppointmentId
        {
            get;
            set;
        }

        public DateTime StartDate
        {
            get;
            set;
        }

        public DateTime EndDate
        {
            get;
            set;
        }

        public string Title
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an appointment can exist without being linked to any intervention.
        /// </summary>
        public Nullable<int> InterventionId
        {
            get;
            set;
        }

        public string ATSCode
        {
            get;
            set;
        }

        /// <summary>
        /// Has no initializer, so it stays null until assigned. An ObservableCollection raises
        /// change notifications as technicians are added or removed.
        /// </summary>
        public ObservableCollection<TechnicianBo> Technicians 
        {
            get;
            set;
        }
    }
}
