namespace PluginAfterSales.Business.BusinessObjects.Recondition
{
    /// <summary>
    /// Permet de créer la la liste des resultat d'import de milktrain
    /// </summary>
    public class ReconditionProductToImportVerificationListBo
    {
        /// <summary>
        /// Code ATS
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// l'Id de l'item
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// l'item est trouvé dans le mapping produit
        /// </summary>
        public bool IsFoundInProductMapping { get; set; }

        /// <summary>
        /// reference technique
        /// </summary>
        public string RefTech { get; set; }

        /// <summary>
        /// reference commercialle
        /// </summary>
        public string RefCom { get; set; }

        /// <summary>
        /// l'id de manufacturer
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// True If Uninitialized Reference technique Occasion End Origine
        /// </summary>
        public bool IsreftechEmpty { get; set; }

        /// <summary>
        /// True If Uninitialized Reference commercial Occasion End Origine 
        /// </summary>
        public bool IsrefComEmpty { get; set; }

        /// <summary>
        /// the mapping Combination RefCommercial Origine and RefTech Origine and Manufacturer exists
        /// </summary>
        public bool IsCombinationRefTechRefComManufacturerFound { get; set; }

    }
}
