/*
 * Bundles a set of commercial items with the intervention, the AtsCode and a lock flag, so they
 * can be sent in one call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class CommercialItemsParameterDto
    {
        /// <summary>
        /// Declared as IEnumerable, so a receiver can only enumerate it. It cannot index or count
        /// the items without a pass.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.IEnumerable<CommercialItemDto> CommercialItems { get; set; }
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public bool IsLocked { get; set; }
    }
}
