/*
 * Holds one hit in an item search: id, two codes, label and the IsPem flag. IsPem stays false when
 * a payload omits it.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class SearchItemDto
    {
        [DataMember]
        public int ItemId { get; set;}
        [DataMember]
        public string Code { get; set;}
        [DataMember]
        public string Code2 { get; set;}
        [DataMember]
        public string Label { get; set;}
        [DataMember]
        public bool IsPem { get; set; }
    }
}
