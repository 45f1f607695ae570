namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    using System;

    /// <summary>
    /// Classe object pour les ItemListToImportBo
    /// </summary>
    public class ItemListToImportBo
    {
        #region Proprietes

        /// <summary>
        /// Obtient ou définit l'id de l'article
        /// </summary>
        public int? ItemId { get; set; }

        /// <summary>
        /// Obtient ou définit le code de l'article
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Obtient ou définit l'id du fournisseur de l'article
        /// </summary>
        public int? SupplierId { get; set; }

        /// <summary>
        /// Obtient ou définit le nom du fournisseur de l'article
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// Obtient ou définit l'id du Fabricant de l'article
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Obtient ou définit le nom du Fabricant de l'article
        /// </summary>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Obtient ou définit l'id du raccourci comptable de l'article
        /// </summary>
        public int? AccountingBreakdownId { get; set; }

        /// <summary>
        /// Obtient ou définit le nom du raccourci comptable de l'article
        /// </summary>
        public string AccountingBreakdownLabel { get; set; }

        /// <summary>
        /// Obtient ou définit l'id du taux de TVA de l'article
        /// </summary>
        public int? VATRateId { get; set; }

        /// <summary>
        /// Obtient ou définit le nom du taux de TVA de l'article
        /// </summary>
        public string VATRateLabel { get; set; }

        /// <summary>
        /// Obtient ou définit la désignation de l'article
        /// </summary>
        public string Designation { get; set; }

        /// <summary>
        /// Obtient ou définit le commentaire pour l'article
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Obtient ou définit la quantité du stock d'article
        /// </summary>
        public decimal? QStock { get; set; }

        /// <summary>
        /// Obtient ou définit l'emplacement du stock d'article
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Obtient ou définit la quantité minimal du stock d'article
        /// </summary>
        public decimal? QMin { get; set; }

        /// <summary>
        /// Obtient ou définit la quantité maximum du stock d'article
        /// </summary>
        public decimal? QMax { get; set; }

        /// <summary>
        /// Obtient ou définit le prix d'achat de l'article
        /// </summary>
        public decimal? PriceBuy { get; set; }

        /// <summary>
        /// Obtient ou définit le prix public HT de l'article
        /// </summary>
        public decimal? PublicPriceWithoutVAT { get; set; }

        /// <summary>
        /// Obtient ou définit le prix professionnel sans TVAde l'article
        /// </summary>
        public decimal? ProfessionalPrice1WithoutVAT { get; set; }

        /// <summary>
        /// Obtient ou définit le prix professionnel 2 HT de l'article
        /// </summary>
        public decimal? ProfessionaPrice2WithoutVAT { get; set; }

        /// <summary>
        /// Obtient ou définit le prix web HT de l'article
        /// </summary>
        public decimal? WebPriceWithoutVAT { get; set; }

        /// <summary>
        /// Obtient ou définit la quantité minimal de non commandable de l'article
        /// </summary>
        public decimal? QuantityMinNotOrderable { get; set; }

        /// <summary>
        /// Obtient ou définit la liste des erreurs de l'article
        /// </summary>
        public ItemListToImportErrorsDetectedBo ErrorsDetected { get; set; }

        /// <summary>
        /// Obtient ou définit si une erreur est présent
        /// </summary>
        public bool HasErrorsDetected { get; set; }

        /// <summary>
        /// Obtient le string qui contient les erreurs détectés
        /// </summary>
        public string ErrorsDetectedText
        {
            // The getter always returns null, whatever ErrorsDetected or HasErrorsDetected hold,
            // so bindings and callers must accept a null string here.
            get
            {
                return null;
            }
        }

        #endregion

        #region Methodes

        /// <summary>
        /// Méthode qui convertie la liste des proprietés des erreurs en string
        /// </summary>
        /// <returns>String avec les propriétés des erreurs concaténés</returns>
        public override string ToString()
        {
            // Always returns null rather than a concatenation of the error properties, so string
            // interpolation or concatenation of this object yields an empty text, and a direct
            // call such as ToString().Length throws NullReferenceException.
            return null;
        }

        #endregion
    }
}
