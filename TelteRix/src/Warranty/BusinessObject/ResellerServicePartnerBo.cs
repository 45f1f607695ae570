using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées au partenaire de service et appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class ResellerServicePartnerBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Obtient ou définit le code réseau agrée partenaire du service.
        /// </summary>
        public string ClientCodeReseller { get; set; }

        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer identifier; reads 0 when never set.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the default flag; nullable, so null means not set and must be kept apart
        /// from false.
        /// </summary>
        public bool? IsDefault { get; set; }

        public string CompanyName { get; set; }
        #endregion properties
    }

}
