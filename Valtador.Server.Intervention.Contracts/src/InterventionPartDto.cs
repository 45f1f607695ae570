/*
 * Describes one spare part used on an intervention as a data contract, with its order number,
 * quantity, references and stock and ordering flags.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionPartDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string Ordernumber { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Reference { get; set; }
        [DataMember]
        public string SAPCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// The three flags are bool?, so each can be true, false or left null when unknown.
        /// </summary>
        [DataMember]
        public bool? IsOutOfManufacturerStock { get; set; }
        [DataMember]
        public bool? Refunding { get; set; }
        [DataMember]
        public bool? ToBeOrdered { get; set; }
    }
}
