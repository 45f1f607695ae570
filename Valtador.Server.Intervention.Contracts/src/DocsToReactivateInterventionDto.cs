/*
 * Carries what is needed to reactivate an intervention: the claim id, the last status and its
 * export code, and a list of invoice details.
 */
#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocsToReactivateInterventionDto
    {
        #region Public properties
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string LastStatus { get; set; }

        [DataMember]
        public string StatusExportCode { get; set; }

        /// <summary>
        /// A null list and an empty list stay distinct after serialization, so readers have to
        /// handle null before iterating.
        /// </summary>
        [DataMember]
        public List<InvoicesInfoToReactivateInterventionDto> InvoicesInfoToReactivateIntervention { get; set; }
        #endregion
    }
}
