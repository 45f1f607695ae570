using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées à un résultat de vérification d'ajout de garanties de l'application Solmis. 
    /// </summary>
    public class ResultCheckClaimBo : AbstractValidationObject
    {
        #region

        /// <summary>
        /// Obtient ou définit si les informations de vérifications des gaardes ont changées suite à une vérification.
        /// </summary>
        public new bool HasChanges { get; set; }

        /// <summary>
        /// Obtient ou définit le nombre d'ajout
        /// </summary>
        public int CptAdd { get; set; }

        /// <summary>
        /// Obtient ou définit le nombre de mises à jour 
        /// </summary>
        public int CptUpdate { get; set; }

        /// <summary>
        /// Obtient ou définit le nombre de suppressions
        /// </summary>
        public int CptDelete { get; set; }

        /// <summary>
        /// Obtient ou définit la liste des informations de vérifications.
        /// </summary>
        public ObservableCollection<CheckClaimBo> CheckedClaims { get; set; }
        #endregion properties
    }

}
