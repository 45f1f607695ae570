/*
 * Brief view of a child intervention: its id and number, its last workflow status as code, label
 * and optional date, its references, and its own status code.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionChildInfoDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        /// <summary>
        /// Here InterventionNumber is a non-nullable int, unlike the nullable one in
        /// InterventionAtOriginOfSubcontractingDto, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public int InterventionNumber { get; set; }
        
        [DataMember]
        public string LastInterventionWorkflowStatusCode { get; set; }

        [DataMember]
        public string LastInterventionWorkflowStatusLabel { get; set; }

        [DataMember]
        public DateTime? LastInterventionWorkflowStatusDate { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string InterventionStatusCode { get; set; }

        #endregion
    }
}
