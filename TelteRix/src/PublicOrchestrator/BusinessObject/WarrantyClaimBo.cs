namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using System.Collections.ObjectModel;
    using TelteRix.Helper;

    /// <summary>
    /// Object representant une DI sous garantie 
    /// </summary>
    public class WarrantyClaimBo : AbstractValidationObject
    {
        /// <summary>
        /// Type de la DI sous garantie 
        /// </summary>
        public WarrantyClaimTypeBo ClaimType { get; set; }

        /// <summary>
        /// Livraison de la prothése
        /// </summary>
        public WarrantyClaimDelivBo ClaimDeliv { get; set; }

        /// <summary>
        /// Reprise de l'ancien appareil
        /// </summary>
        public WarrantyClaimResalBo ClaimResal { get; set; }

        /// <summary>
        /// Consommateur de la DI sous garantie 
        /// </summary>
        public WarrantyClaimConsoBo ClaimConso { get; set; }

        /// <summary>
        /// Les informations de la DI sous garantie 
        /// </summary>
        public WarrantyClaimInfosBo ClaimInfos { get; set; }

        /// <summary>
        /// Laboratoire associé à la DI sous garantie 
        /// </summary>
        public WarrantyClaimLabBo ClaimLab { get; set; }

        /// <summary>
        /// Liste des piéces de la DI sous garantie 
        /// </summary>
        public ObservableCollection<WarrantyClaimPartBo> ClaimParts { get; set; }
    }
}
