/*
 * Records one report on an intervention: the technician, the real leaving, start and end times, a
 * monitoring comment, and the planned dates and planned technician. The technician is held both as
 * an id and as a TechnicianBo in separate fields. Every property writes through SetProperty
 * inherited from AbstractValidationObject, and the empty constructor leaves all nullable fields
 * null.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using TelteRix.Helper;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class InterventionReportBo : AbstractValidationObject
    {
        private int interventionReportId;

        private int interventionId;

        private int? technicianId;

        /// <summary>
        /// Independent of technicianId: assigning TechnicianDto does not change TechnicianId, so a
        /// caller that changes one must set the other itself to keep them matching.
        /// </summary>
        private TechnicianBo technicianDto;

        /// <summary>
        /// The three real times are nullable and no ordering among them is checked here, so any of
        /// them may be missing while the others are set.
        /// </summary>
        private DateTime? realLeavingDateTime;

        private DateTime? realStartDateTime;

        private DateTime? realEndDateTime;

        private string monitoringComment;

        /// <summary>
        /// The planned dates and PlannedTechnicianId sit apart from the real values, so the plan
        /// stays readable after the real times and technician are filled in.
        /// </summary>
        private DateTime? plannedStartDate;

        private DateTime? plannedEndDate;

        private int? plannedTechnicianId;

        #region Constructor

        public InterventionReportBo()
        {
        }

        #endregion

        #region Properties

        public int InterventionReportId { get => interventionReportId; set => SetProperty(ref interventionReportId, value); }

        public int InterventionId { get => interventionId; set => SetProperty(ref interventionId, value); }

        public int? TechnicianId { get => technicianId; set => SetProperty(ref technicianId, value); }

        public TechnicianBo TechnicianDto { get => technicianDto; set => SetProperty(ref technicianDto, value); }

        public DateTime? RealLeavingDateTime { get => realLeavingDateTime; set => SetProperty(ref realLeavingDateTime, value); }

        public DateTime? RealStartDateTime { get => realStartDateTime; set => SetProperty(ref realStartDateTime, value); }

        public DateTime? RealEndDateTime { get => realEndDateTime; set => SetProperty(ref realEndDateTime, value); }

        public string MonitoringComment { get => monitoringComment; set => SetProperty(ref monitoringComment, value); }

        public DateTime? PlannedStartDate { get => plannedStartDate; set => SetProperty(ref plannedStartDate, value); }

        public DateTime? PlannedEndDate { get => plannedEndDate; set => SetProperty(ref plannedEndDate, value); }

        public int? PlannedTechnicianId { get => plannedTechnicianId; set => SetProperty(ref plannedTechnicianId, value); }

        #endregion
    }
}
