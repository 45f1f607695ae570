using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées au résultat de recherche par numéro de série de l'application Solmis.
    /// Elle contient le détail d'un objet trouvé. 
    /// </summary>
    public class SearchItemBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant de l'objet trouvé.
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Obtient ou définit le code de l'objet trouvé.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Obtient ou définit le code optionnel 2 de l'objet trouvé.
        /// </summary>
        public string Code2 { get; set; }

        /// <summary>
        /// Obtient ou définit le libellé de l'objet trouvé.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Obtient ou définit la match s'il existe au less un match en masse (PEM).
        /// </summary>
        public bool IsPem { get; set; }
        #endregion properties
    }

}
