/*
 * Serializable request row giving an item's rank, origin id, part status code and location.
 * ItemLocationParameterDto sends a sequence of these.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class ItemLocationDto
    {
        [DataMember]
        public int RowRank { get; set; }
        [DataMember]
        public int ItemOriginId { get; set; }
        [DataMember]
        public string PartStatusCode { get; set; }
        [DataMember]
        public string Location { get; set; }
    }
}
