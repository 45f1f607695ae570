using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées aux correspondances de types d'affectation appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class SyvoZoAffectationMapperBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Obtient ou définit le code du type d'affectation.
        /// </summary>
        public string AffectationTypeCode { get; set; }

        /// <summary>
        /// Obtient ou définit le libellé du type d'affectation.
        /// </summary>
        public string AffectationTypeLabel { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du fabricant.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Obtient ou définit le code de la correspondance.
        /// </summary>
        public string Code { get; set; }
        #endregion properties
    }

}
