/*
 * Describes one part recorded on an intervention workflow history entry: its item, code, label,
 * manufacturer and quantity.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWorkflowHistoryPartDto
    {
        /// <summary>
        /// Nullable, so a part can be described before it is attached to a history entry.
        /// </summary>
        [DataMember]
        public int? InterventionWorkflowHistoryId { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Plain int, so an unset quantity serializes as 0.
        /// </summary>
        [DataMember]
        public int QuantityPart { get; set; }
    }
}
