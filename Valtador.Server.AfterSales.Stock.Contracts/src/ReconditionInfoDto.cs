/*
 * Player info for a recondition, adding a recondition id. StockDto.Recondition holds one.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class ReconditionInfoDto : AbstractPlayerInfoDto
    {
        [DataMember]
        public int ReconditionId { get; set; }
    }
}
