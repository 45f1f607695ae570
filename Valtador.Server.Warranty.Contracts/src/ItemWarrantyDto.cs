/*
 * Warranty item record linking an item id and its group item id to a code, reference and reference
 * label, a manufacturer and a client warranty type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ItemWarrantyDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int GroupItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Ref { get; set; }

        [DataMember]
        public string RefLabel { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClientWarrantyType { get; set; }
    }
}
