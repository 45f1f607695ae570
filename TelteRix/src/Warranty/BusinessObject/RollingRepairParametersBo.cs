using Agora.Mandate.Contracts;
using DORRITIX.Brineren.Documat.DocManagement.Contracts;
using Dorritix.SmartClient.Documentation.Core;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Classe permettant le transport de données liées aux paramètres de rolling repair de l'application Solmis.
    /// </summary>
    public class RollingRepairParametersBo : AbstractValidationObject
    {
        #region properties
        /// <summary>
        /// Obtient ou définit l'identifiant rolling repairs.
        /// </summary>
        public int? RollingRepairId { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du fabricant.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Obtient ou définit le premier numéro de série concernée par la réparation rolling repair.
        /// </summary>
        public string FirstSerialNumber { get; set; }

        /// <summary>
        /// Obtient ou définit le dernier numéro de série concernée par la réparation rolling repair.
        /// </summary>
        public string LastSerialNumber { get; set; }

        /// <summary>
        /// Obtient ou définit la liste des identifiants des pièces concernées par la réparation rolling repair.
        /// </summary>
        public ObservableCollection<int> RequiredPartIds { get; set; }

        /// <summary>
        /// Obtient ou définit si la campagne rolling repair est active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Obtient ou définit la description de la campagne rolling repair.
        /// </summary>
        public string RollingRepairDescription { get; set; }

        /// <summary>
        /// Obtient ou définit l'identifiant du modèle de produit.
        /// </summary>
        public int ProductItemId { get; set; }

        #endregion properties

    }

}
