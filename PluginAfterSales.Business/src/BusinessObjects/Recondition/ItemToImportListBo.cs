namespace PluginAfterSales.Business.BusinessObjects.Recondition
{
    /// <summary>
    /// permet de remplir l'ecran de résultat de la lecture du fichier 
    /// </summary>
    public class ItemToImportListBo
    {
        /// <summary>
        /// Référence Technique d'origine
        /// </summary>
        public string OriginRefTech { get; set; }

        /// <summary>
        /// Référence Comerciale d'origine
        /// </summary>
        public string OriginRefCommercial { get; set; }

        /// <summary>
        /// Code EAN d'origine
        /// </summary>
        public string OriginRefEAN { get; set; }

        /// <summary>
        /// libellé d'origine
        /// </summary>
        public string OriginLabel { get; set; }

        /// <summary>
        /// Référence Technique d'occasion
        /// </summary>
        public string OccasionRefTech { get; set; }

        /// <summary>
        /// Référence Comercial d'occasion
        /// </summary>
        public string OccasionRefCommercial { get; set; }

        /// <summary>
        /// Code EAN d'occasion
        /// </summary>
        public string OccasionRefEAN { get; set; }

        /// <summary>
        /// libellé d'occasion
        /// </summary>
        public string OccasionLabel { get; set; }

        /// <summary>
        /// Destination
        /// </summary>
        public string Destination { get; set; }

        /// <summary>
        /// Prix de revente limite
        /// </summary>
        public decimal? LimitPrice { get; set; }



        /// <summary>
        /// montant de l'avantage
        /// </summary>
        public decimal? BenefitAmount { get; set; }

        /// <summary>
        /// nom du fabriquant
        /// </summary>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// l'id de manufacturer
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Holds a string rather than a bool, unlike the bool of the same name on
        /// ReconditionProductToImportVerificationListBo, so a mapping result must be converted when
        /// copied between the two.
        /// </summary>
        public string IsFoundInProductMapping { get; set; }

        /// <summary>
        /// Une Combinaison d'aux moin un code de reference technique d'origine et un reference d'occasion est vide
        /// </summary>
        public bool IsreftechEmpty { get; set; }

        /// <summary>
        /// Une Combinaison d'aux moin un code de reference comerciale d'origine et un reference d'occasion est vide
        /// </summary>
        public bool IsrefComEmpty { get; set; }

        /// <summary>
        /// Une Combinaison de reference technique d'origine et reference comercial d'origine et un nom de fabriquant est trouvé sur la feuille
        /// </summary>
        public bool IsCombinationRefTechRefComManufacturerFound { get; set; }

        /// <summary>
        /// Des erreurs obligatoires ont été détectées lors de l'import du fichier
        /// </summary>
        public bool HasErrorsDetected { get; set; }

        /// <summary>
        /// Ref tech origine et occasion ET Ref command origine et occasion sont vides
        /// </summary>
        public bool IsRefComTechEmpty
        {
            // True only when both flags are set; the two narrower cases below are exclusive of
            // this one, so at most one of the three holds for a row.
            get { return IsreftechEmpty && IsrefComEmpty; }

        }

        /// <summary>
        /// Ref tech origine et occasion sont vides  MAIS Ref command origine et occasion sont pleines
        /// </summary>
        public bool IsOnlyRefTechEmpty
        {
            // True only when technical references are empty and commercial ones are not; with both
            // flags false, none of the three empty-reference checks holds.
            get { return IsreftechEmpty &&  !IsrefComEmpty; }

        }

        /// <summary>
        /// Ref command origine et occasion sont vides  MAIS Ref tech origine et occasion sont pleines
        /// </summary>
        public bool IsOnlyRefComEmpty
        {
            // Mirror of the check above: commercial references empty, technical ones present.
            get { return IsrefComEmpty && !IsreftechEmpty; }

        }

        /// <summary>
        /// Ref Com origine et occasion ET Ref tech origine et occasion sont vides ET la combination n'existe pas
        /// </summary>
        public bool IsRefComEmptyRefTechEmptyAndCombinationNotFound
        {
            // Same as IsRefComTechEmpty plus a missing manufacturer combination, so it can only be
            // true when IsRefComTechEmpty is true.
            get { return  IsrefComEmpty && IsreftechEmpty && !IsCombinationRefTechRefComManufacturerFound; }

        }

        /// <summary>
        /// Message de log en cas d'erreurs bloquantes
        /// </summary>
        public string ErrorsDetectedText
        {
            // Fixed text, independent of the row; reading it does not check HasErrorsDetected.
            get { return "Corriger les erreurs à l'aide du fichier de sortie"; }
        }

    }
}
