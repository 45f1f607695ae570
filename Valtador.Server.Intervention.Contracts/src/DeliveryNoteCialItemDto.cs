/*
 * Carries one delivery note line: the referenced item, an optional price and quantity, a code and
 * label, and the DeliveryNoteId of its note.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DeliveryNoteCialItemDto
    {
        [DataMember]
        public Int32 DeliveryNoteCialItemId { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public Int32 DeliveryNoteId { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String Label { get; set; }


        public override string ToString()
        {
            return "DeliveryNoteCialItemDto: " + DeliveryNoteCialItemId + " | " + ItemId;
        }
    }
}
