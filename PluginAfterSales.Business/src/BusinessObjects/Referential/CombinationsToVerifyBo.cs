namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Classe object pour un DataToVerfiyBo
    /// </summary>
    public class CombinationsToVerifyBo
    {
        #region Proprietes

        /// <summary>
        /// Obtient ou définit le code d'ItemBo en relation avec ce DataToVerfiyBo
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Obtient ou définit le SupplierName en relation avec ce DataToVerfiyBo
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// Obtient ou définit le ManufacturerName en relation avec ce DataToVerfiyBo
        /// </summary>
        public string ManufacturerName { get; set; }

        #endregion
    }
}
