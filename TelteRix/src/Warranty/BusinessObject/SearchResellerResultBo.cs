using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées à la liste des objets trouvés d'un recherche de réseaux agréeés de l'application Solmis.
    /// Elle contient un objet trouvé. 
    /// </summary>
    public class SearchResellerResultBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant de l'objet trouvé.
        /// </summary>
        public int ResellerId { get; set; }

        /// <summary>
        /// Obtient ou définit le réseau agréé de l'objet trouvé.
        /// </summary>
        public string Reseller { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du grossiste de l'objet trouvé.
        /// </summary>
        public int WholesalerId { get; set; }

        /// <summary>
        /// Obtient ou définit le grossiste de l'objet trouvé.
        /// </summary>
        public string Wholesaler { get; set; }

        #endregion properties
    }

}
