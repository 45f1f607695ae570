using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechniciansWorkScheduleDto
    {
        #region Properties

        /// <summary>
        /// A single OffDaysDto is reused here to carry the timetable. A null prints as empty.
        /// </summary>
        [DataMember]
        public OffDaysDto Timetable { get; set; }

        [DataMember]
        public List<OffDaysDto> NotWorkingTimes { get; set; }

        [DataMember]
        public List<InterventionDto> InterventionsPlannedOrDone { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <remarks>is used for log. Do not modify content use for monitoring</remarks>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            // The null-conditional counts print empty instead of throwing when a list is null.
            return string.Format("Timetable : {0}| NotWorkingTimes.Count : {1}| InterventionPlanned.Count : {2}",
                Timetable,
                NotWorkingTimes?.Count,
                InterventionsPlannedOrDone?.Count);
        }

        #endregion Methods
    }
}
