using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Permet de gérer les pièces en stock par point de vente et par fabricant.
    /// </summary>
    public class PartsInStockForATSByManufacturerIdBo
    {
        #region Public Properties

        /// <summary>
        /// Holds the parts in stock for one point of sale and one manufacturer.
        /// </summary>
        public int HighlightedValue { get; set; }
        public int ItemId { get; set; }
        public string ATSCode { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public int ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// Both buy prices are nullable, so a part may have no price; callers must handle null.
        /// </summary>
        public decimal? PriceBuy { get; set; }
        public decimal? NewPriceBuy { get; set; }
        #endregion
    }

}
