namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Objet de transfert des items de PDR à Agora
    /// </summary>
    public class PDRItemBo
    {
        /// <summary>
        /// Kept as a string, unlike the int ItemOriginId on the location objects, so callers must
        /// convert it.
        /// </summary>
        public string ItemOriginId { get; set; }
        public string ItemPDR { get; set; }
        public string CodePDR { get; set; }
        public string LabelPDR { get; set; }
        public string PartStatusCode { get; set; }
        public decimal? PriceSale { get; set; }
        /// <summary>
        /// Null quantity or prices mean the value was not supplied.
        /// </summary>
        public int? Quantity { get; set; }
        public decimal? PriceDiscount { get; set; }
    }
}
