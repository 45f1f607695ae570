/*
 * Describes a catalogue item by id, two code fields, a label and its manufacturer id; ToString
 * shows only the id and label.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemDto
    {
        [DataMember]
        public Int32 ItemId { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public String Code2 { get; set; }

        [DataMember]
        public String Label { get; set; }

        [DataMember]
        public Int32 ManufacturerId { get; set; }

        public override string ToString()
        {
            return "ItemDto->" + ItemId + " | " + Label;
        }
    }
}
