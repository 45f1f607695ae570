using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Parent of an item in the catalogue (family, brand, manufacturer); Niveau is its depth in the parent chain.
    /// </summary>
    [DataContract]
    public class ItemParentsResultDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int ItemIdParent { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public int Niveau { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
