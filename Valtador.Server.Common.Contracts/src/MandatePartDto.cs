/*
 * Describes one part line of a mandate: a note, an order number, a quantity and a reference.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class MandatePartDto
    {
        [DataMember]
        public string Note { get; set; }

        /// <summary>
        /// IsRequired makes deserialization fail when Quantity or Reference is absent from the
        /// message.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int Quantity { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember(IsRequired = true)]
        public string Reference { get; set; }
    }
}
