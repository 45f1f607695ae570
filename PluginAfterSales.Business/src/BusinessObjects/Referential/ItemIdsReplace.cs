namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Classe object pour un ItemIdsReplace
    /// </summary>
    public class ItemIdsReplace
    {
        #region Proprietes

        /// <summary>
        /// Obtient ou définit l'id de l'item source s'il existe ou du code du fournisseur dans le fichier excel
        /// </summary>
        public int ItemSourceId { get; set; }

        /// <summary>
        /// Obtient ou définit l'id de l'item cible s'il existe ou du code du fabricant dans le fichier excel
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Obtient ou définit le type du remplacement de l'item source
        /// </summary>
        public int? ReplaceType { get; set; }

        #endregion
    }
}
