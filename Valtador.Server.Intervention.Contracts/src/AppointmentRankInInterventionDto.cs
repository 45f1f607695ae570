/*
 * Gives an appointment's rank within its intervention and its planned start and end. All three are
 * nullable public fields, not properties.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class AppointmentRankInInterventionDto
    {
        [DataMember]
        public int? AppointmentRank;

        [DataMember]
        public DateTime? PlannedStartDate;
        [DataMember]
        public DateTime? PlannedEndDate;
    }
}
