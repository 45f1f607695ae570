/*
 * Describes one appointment with its time span, title, comment, type, ATS code, the assigned
 * technicians and an optional link to an intervention, which is nullable because an appointment
 * may have none.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionAppointmentDto
    {
        #region Public properties

        [DataMember]
        public int AppointmentId { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public List<TechnicianDto> Technicians { get; set; }

        #endregion

        /// <summary>
        /// Joins the id, start, end and ATSCode with "|". String.Concat prints a null ATSCode as
        /// empty and formats the dates with the current culture, so id 12 gives
        /// "InterventionAppointmentDto =&gt; 12|&lt;start&gt;|&lt;end&gt;|".
        /// </summary>
        public override string ToString()
        {
            return String.Concat("InterventionAppointmentDto => ", AppointmentId, "|", StartDate, "|", EndDate, "|", ATSCode);
        }
    }
}
