/*
 * Data contract naming a locked intervention by ID and number together with the code of the user
 * holding the lock.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class LockedInterventionDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public int InterventionNumber { get; set; }
        [DataMember]
        public string LockedByUserCode { get; set; }
    }
}
