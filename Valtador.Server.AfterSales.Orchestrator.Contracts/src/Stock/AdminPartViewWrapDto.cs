/*
 * Returns the administration view of one part. It combines the item id, the folders that use the
 * part, its replacement records with stock, and its entry-into-stock history per currency.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Referential;
    using Server.AfterSales.Referential.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;

    [DataContract]
    public class AdminPartViewWrapDto
    {
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// All three collections are IEnumerable and have no default. A sender may leave any of
        /// them null instead of empty.
        /// </summary>
        [DataMember]
        public IEnumerable<FolderWithPartDto> FolderWithPart { get; set; }

        [DataMember]
        public IEnumerable<PartsReplaceWrapDto> PartsReplaceWrap { get; set; }

        [DataMember]
        public IEnumerable<HistoryCurrencyEntryIntoStockDto> HistoryCurrencyEntryIntoStock { get; set; }
    }
}
