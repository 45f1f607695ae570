namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Permet de gérer les paramètres Admin de la liste des pièces.
    /// </summary>
    public class AdminPartsListViewParametersBo
    {
        #region Public Properties


        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Holds the item identifiers to list; it may be null.
        /// </summary>
        public int[] ItemIds { get; set; }
        /// <summary>
        /// Defaults to true, so a new parameter object is recursive unless set otherwise.
        /// </summary>
        public bool IsRecursive { get; set; } = true;


        public string CurrencyCode { get; set; }
        #endregion
    }
}
