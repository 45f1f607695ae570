using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Input for a location lookup on items of one ATS code; OnlyForPDR narrows the lookup to spare
    /// parts.
    /// </summary>
    public class ItemLocationParameterBo
    {
        public IEnumerable<ItemLocation> ItemLocationDtos { get; set; }
        public string ATSCode { get; set; }
        public bool OnlyForPDR { get; set; }
    }

    public class ItemLocation
    {
        /// <summary>
        /// Rank of the row, used to tie each result back to its input row.
        /// </summary>
        public int RowRank { get; set; }
        /// <summary>
        /// Id about item (identifier shared to all items with same code and same suppliers)
        /// </summary>
        public int ItemOriginId { get; set; }
        /// <summary>
        /// Part Status Code
        /// </summary>
        public string PartStatusCode { get; set; }
        /// <summary>
        /// Location
        /// </summary>
        public string Location { get; set; }
    }
}
