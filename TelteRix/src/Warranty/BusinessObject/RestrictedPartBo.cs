using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using System.Collections.ObjectModel;
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées à une pièce restreinte et appartenant à la branche Warranty de l'application Solmis.
    /// </summary>
    public class RestrictedPartBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant pièce restreinte.
        /// </summary>
        public string RestrictedPartId { get; set; }

        /// <summary>
        /// Obtient ou définit le code de pièce restreinte.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du fabricant.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du motif de restriction.
        /// </summary>
        public int RestrictedPartMotiveId { get; set; }

        /// <summary>
        /// Obtient ou définit l'objet métier du motif de restriction.
        /// </summary>
        public RestrictedPartMotiveBo RestrictedPartMotiveDto { get; set; }

        /// <summary>
        /// Obtient ou définit le type de client garantie.
        /// </summary>
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Obtient ou définit les types de clients garanties autorisés.
        /// </summary>
        public ObservableCollection<string> WarrantyClientTypes { get; set; }

        /// <summary>
        /// Obtient ou définit les utilisateurs autorisés.
        /// </summary>
        public ObservableCollection<string> UserCodes { get; set; }

        /// <summary>
        /// Obtient ou définit la date de début d'application de la restriction.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Obtient ou définit la date de fin d'application de la restriction.
        /// </summary>
        public DateTime? EndDate { get; set; }
        #endregion properties
    }

}
