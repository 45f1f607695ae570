using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées aux actions d'un pattern appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class SyvoZoActionBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit le code de l'action d'un pattern.
        /// </summary>
        public string CodeAction { get; set; }

        /// <summary>
        /// Obtient ou définit le libellé de l'action d'un pattern.
        /// </summary>
        public string LabelAction { get; set; }
        #endregion properties
    }

}
