/*
 * Links a subcontracting intervention id to an intervention number, which is a nullable int here
 * and may be absent.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionAtOriginOfSubcontractingDto
    {
        #region Public Properties

        [DataMember]
        public int SubContractingInterventionId { get; set; }

        [DataMember]
        public int? InterventionNumber { get; set; }

        #endregion
    }
}
