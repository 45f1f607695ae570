namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    /// <summary>
    /// Classe représentant GroupType
    /// </summary>
    public class UseCaseResultBo : AbstractValidationObject
    {
        /// <summary>
        /// Identifiant du groupe
        /// </summary>
        public int GroupTypeId { get; set; }

        /// <summary>
        /// Identifiant du type détaillé
        /// </summary>
        public int DetailledTypeId { get; set; }

        /// <summary>
        /// Icone du cas d'utilisation
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// Identifiant de l'icone
        /// </summary>
        public int? IconFileId { get; set; }

        /// <summary>
        /// Libellé du type d'intervention détaillé
        /// </summary>
        public string DetailledTypeLabel { get; set; }

        /// <summary>
        /// Identifiant du cas d'utilisation
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Code du cas d'utilisation
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Code alternatif du cas d'utilisation
        /// </summary>
        public string AlternateCode { get; set; }

        /// <summary>
        /// Libellé du cas d'utilisation
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionBrowse { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionDocumentation { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionListParts { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionSearchPart { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionNewInter { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionUseCases { get; set; }

        /// <summary>
        /// Indique si l'action est accessible
        /// </summary>
        public bool ActionAddToBasket { get; set; }

        /// <summary>
        /// Identifiant du fabriquant
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Code des pays
        /// </summary>
        public string[] CountryCodes { get; set; }
    }
}
