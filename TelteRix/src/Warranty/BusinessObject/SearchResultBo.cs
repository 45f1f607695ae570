using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées au résultat de recherche par numéro de série de l'application Solmis.
    /// Elle contient une liste d'objet SearchItemBo. 
    /// </summary>
    public class SearchResultBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Obtient ou définit le nombre de résultat de la recherche.
        /// </summary>
        public int ResultCount { get; set; }

        /// <summary>
        /// Obtient ou définit les résultats de la recherche.
        /// </summary>
        public ObservableCollection<SearchItemBo> SearchItemDtos { get; set; }
        #endregion properties
    }

}
