using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées une version de service de l'application Solmis.
    /// </summary>
    public class ServiceVersionBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Obtient ou définit le libellé version de service.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Obtient ou définit le nom du serveur.
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// Obtient ou définit la date de dernière écriture.
        /// </summary>
        public DateTime LastWriteDatetime { get; set; }
        #endregion properties
    }

}
