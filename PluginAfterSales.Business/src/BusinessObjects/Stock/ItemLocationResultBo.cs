namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// One result per input row, matched on RowRank and ItemOriginId.
    /// </summary>
    public class ItemLocationResultBo
    {
        public int RowRank { get; set; }
        /// <summary>
        /// Id about item (identifier shared to all items with same code and same suppliers)
        /// </summary>
        public int ItemOriginId { get; set; }
        /// <summary>
        /// Null when no spare part matches the item origin.
        /// </summary>
        public int? ItemPdrId { get; set; }
        /// <summary>
        /// Locations
        /// </summary>
        public int[] ItemIdsTakeLocation { get; set; }
        /// <summary>
        /// Locations
        /// </summary>
        public string[] ItemCodesTakeLocation { get; set; }
    }
}
