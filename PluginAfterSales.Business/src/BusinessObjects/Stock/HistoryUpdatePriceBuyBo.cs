using System;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Bo représente un update des prix d'accat 
    /// </summary>
    public class HistoryUpdatePriceBuyBo
    {
        /// <summary>
        /// Code ATS de item
        /// </summary>
        public string ATSCode { get; set; }
        /// <summary>
        /// Nom du item
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Prix de vente recalculé
        /// </summary>
        public bool RecalculePriceSale { get; set; }
        /// <summary>
        /// Date d'exécution d update prix d'achat
        /// </summary>
        public DateTime DateOfExecution { get; set; }
    }
}
