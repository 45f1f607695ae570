/*
 * Describes one working day of a technician: the weekday given as a string, optional start and end
 * times, an optional break, and a label.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// WorkingDaysDto
    /// </summary>
    [DataContract]
    public class WorkingDaysDto
    {
        #region Properties

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public int TechnicianId { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public string DayOfWeek { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan? StartTime { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan? EndTime { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan? BreakStart { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public TimeSpan? BreakEnd { get; set; }

        /// <summary>
        /// [ IHMUpdateWorkingDaysDto ]
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// All four times are nullable and nothing here checks their order, so a day with no hours,
        /// or a break outside the working hours, passes through as given; the output shows only the
        /// technician and the label.
        /// </summary>
        public override string ToString()
        {
            return "WorkingDaysDto: " + TechnicianId + " | " + Label;
        }

        #endregion Methods
    }
}
