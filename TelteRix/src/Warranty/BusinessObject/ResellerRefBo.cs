using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées à un réseau agrée et appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class ResellerRefBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant du référent du réseau agréé.
        /// </summary>
        public int ResellerRefId { get; set; }
 
        /// <summary>
        /// Obtient ou définit le code du référent du réseau agréé.
        /// </summary>
        public string Code { get; set; }
 
        /// <summary>
        /// Obtient ou définit le nom du référent du réseau agréé.
        /// </summary>
        public string Name { get; set; }
 
        /// <summary>
        /// Obtient ou définit le type du réseau agréé.
        /// </summary>
        public string ResellerTypeCode { get; set; }
 
        /// <summary>
        /// Obtient ou définit l'adresse du référent du réseau agréé.
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Obtient ou définit l'adresse du référent du réseau agréé.
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// Obtient ou définit l'adresse du référent du réseau agréé.
        /// </summary>
        public string Address3 { get; set; }

        /// <summary>
        /// Obtient ou définit le zip code du référent du réseau agréé.
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Obtient ou définit la ville du réseau agréé.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Obtient ou définit le code du pays du réseau agréé.
        /// </summary>
        public string CountryCode { get; set; }
        #endregion properties
    }

}
