namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    /// <summary>
    /// Classe qui représente le résultat d'impression
    /// </summary>
    public class PrintingInventory
    {
        #region Proprietes

        /// <summary>
        /// Obtient ou définit le résultat d'impression
        /// </summary>
        public string PrintingHtml { get; set; }

        #endregion
    }
}
