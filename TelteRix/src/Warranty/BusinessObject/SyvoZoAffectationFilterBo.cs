using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées aux paramètres de filtre appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class SyvoZoAffectationFilterBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant du paramétrage du filtre.
        /// </summary>
        public int IdSyvoZoAffectationFilter { get; set; }

        /// <summary>
        /// Obtient ou définit le libellé du filtre.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant fabriquant du filtre.
        /// </summary>
        public int ManufacturerId { get; set; }
        #endregion properties
    }

}
