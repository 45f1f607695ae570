namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// BO si une pdr est associé à une fiche de reconditionnement
    /// </summary>
    public class ReconditionInfo : AbstractPlayerInfo
    {
        /// <summary>
        /// Identifier of the refurbishment sheet.
        /// </summary>
        public int ReconditionId { get; set; }
    }
}
