namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Classe object pour un DataToVerfiyBo
    /// </summary>
    public class DataToVerifyBo : CombinationsToVerifyBo
    {
        #region Proprietes

        /// <summary>
        /// Obtient ou définit le libellé de la ventilation comptable en relation avec a verification
        /// </summary>
        public string AccountingBreakdownLabel { get; set; }

        /// <summary>
        /// Obtient ou définit le Libellé du taux de TVA en relation avec a verification
        /// </summary>
        public string VATRateLabel { get; set; }

        /// <summary>
        /// Obtient ou définit la designation en relation avec a verification
        /// </summary>
        public string Designation { get; set; }

        #endregion
    }
}
