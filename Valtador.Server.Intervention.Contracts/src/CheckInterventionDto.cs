/*
 * Reports a check on one intervention: its id, its last update time and a status enum.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class CheckInterventionDto
    {
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public DateTime? LastUpdate { get; set; }

        [DataMember]
        public EnumCheckStatus Status { get; set; }

        /// <summary>
        /// Outputs only the id, for example "CheckInterventionDto: 42". LastUpdate and Status are
        /// left out.
        /// </summary>
        public override string ToString()
        {
            return "CheckInterventionDto: " +  InterventionId.ToString();
        }
    }
}
