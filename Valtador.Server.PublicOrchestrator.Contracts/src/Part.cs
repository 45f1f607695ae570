/*
 * Describes a part line on an order: order number, quantity, references, label and three optional
 * flags.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class Part
    {
        [DataMember]
        public string OrderNumber { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted quantity deserializes as 0.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Reference { get; set; }
        [DataMember]
        public string SAPCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// These three flags are nullable, so an omitted flag stays null instead of reading as
        /// false.
        /// </summary>
        [DataMember]
        public bool? IsOutOfManufacturerStock { get; set; }
        [DataMember]
        public bool? Refunding { get; set; }
        [DataMember]
        public bool? ToBeOrdered { get; set; }
    }
}
