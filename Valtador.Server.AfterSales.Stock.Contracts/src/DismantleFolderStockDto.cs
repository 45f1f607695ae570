/*
 * Extends StockDto with separate locations and stock quantities for used and new parts. StockDto
 * lists this type as a KnownType, so the serializer accepts it where a StockDto is expected.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    /// <summary>
    /// DTO to save dismantle stock data.
    /// </summary>
    [DataContract]
    public class DismantleFolderStockDto : StockDto
    {
        [DataMember]
        public string LocationUsed { get; set; }
        [DataMember]
        public string LocationNew { get; set; }
        [DataMember]
        public decimal? QStockUsed { get; set; }
        [DataMember]
        public decimal? QStockNew { get; set; }

        /// <summary>
        /// Leaves ItemId at zero. The itemId overload sets ItemId through the StockDto constructor
        /// instead.
        /// </summary>
        public DismantleFolderStockDto()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="itemId">Item identifier</param>
        public DismantleFolderStockDto(int itemId)
            : base(itemId)
        {
        }
    }
}
