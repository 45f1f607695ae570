/*
 * Carries the report of one intervention: the technician who worked on it, the actual leaving,
 * start and end times, a monitoring comment, and the planned dates and technician.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionReportDto
    {
        [DataMember]
        public int InterventionReportId { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        /// <summary>
        /// The id is nullable, and nothing here keeps it in step with TechnicianDto.
        /// </summary>
        [DataMember]
        public int? TechnicianId { get; set; }

        [DataMember]
        public TechnicianDto TechnicianDto { get; set; }

        [DataMember]
        public DateTime? RealLeavingDateTime { get; set; }

        [DataMember]
        public DateTime? RealStartDateTime { get; set; }

        [DataMember]
        public DateTime? RealEndDateTime { get; set; }

        [DataMember]
        public string MonitoringComment { get; set; }

        #region Planned

        [DataMember]
        public DateTime? PlannedStartDate { get; set; }

        [DataMember]
        public DateTime? PlannedEndDate { get; set; }


        /// <summary>
        /// Kept apart from TechnicianId, so a report can name a different technician from the one
        /// planned.
        /// </summary>
        [DataMember]
        public int? PlannedTechnicianId { get; set; }

        #endregion

        #region Methods

        public override string ToString()
        {
            // A null TechnicianId prints as nothing after "TechnicianId:".
            return "InterventionReportDto->" + InterventionReportId + " |InterventionId:" + InterventionId + " |TechnicianId:" + TechnicianId;
        }

        #endregion Methods
    }
}
