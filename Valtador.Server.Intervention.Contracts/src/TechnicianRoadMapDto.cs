/*
 * Data contract for a technician's road map over a start and end date, with the technician and the
 * interventions in that period. Its ToString gives a one-line summary for logging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechnicianRoadMapDto
    {
        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public TechnicianDto Technician { get; set; }

        [DataMember]
        public List<InterventionDto> InterventionsRoadMap { get; set; }

        public override string ToString()
        {
            // Guards against a null list, so a null list reports a count of 0, and a list of three
            // reports 3. A null Technician formats as empty text, while a non-null one uses its
            // own ToString.
            return string.Format("StartDate : {0}| EndDate : {1}| Technician : {2}| InterventionsRoadMapCount : {3}", this.StartDate, this.EndDate, this.Technician, this.InterventionsRoadMap != null ? this.InterventionsRoadMap.Count : 0);
        }
    }
}
