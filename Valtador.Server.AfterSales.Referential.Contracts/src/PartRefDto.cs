/*
 * Links one item id to two other part item ids, all non-nullable ints that default to 0 when
 * unset.
 */
using System.Runtime.Serialization;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PartRefDto 
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int OPCPartItemId { get; set; }

        [DataMember]
        public int EMOPartItemId { get; set; }
    }
}
