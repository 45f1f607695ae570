using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Informations de recherche d'une SyvoZo
    /// </summary>
    public class SYVOZORequestLightBo : AbstractValidationObject
    {
        /// <summary>
        /// Identifiant de la SyvoZo
        /// </summary>
        public int SYVOZOId { get; set; }

        /// <summary>
        /// Numéro interne de dossier CNC
        /// </summary>
        public string InternalFileNumber { get; set; }

        /// <summary>
        /// SyvoZo ( nom > SYVOZO-"SyvoZoId")
        /// </summary>
        public string SYVOZOAgreement { get; set; }

        /// <summary>
        /// Statut de la Syvozo
        /// </summary>
        public string SYVOZOStatus { get; set; }

        /// <summary>
        /// Motif de la SyvoZo (ancien commentaire constructeur)
        /// </summary>
        public string ManufacturerComment { get; set; }

        /// <summary>
        /// Tampon à affecter à la SyvoZo
        /// </summary>
        public string SYVOZOStamp { get; set; }

        /// <summary>
        /// Réparateur en charge de la SyvoZo
        /// </summary>
        public SYVOZOServicePartnerBo SYVOZOServicePartnerInChargeOfTheRepair { get; set; }
    }
}
