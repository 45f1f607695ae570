/*
 * Pairs an item id with a user code. HistoryPriceItemInfoParamDto sends a sequence of these.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class ItemIdAndUserCodeDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
