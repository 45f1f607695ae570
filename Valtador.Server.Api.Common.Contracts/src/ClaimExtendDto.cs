namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Represents a claim for extend
    /// </summary>
    public class ClaimExtendDto
    {
        #region Properties

        /// <summary>
        /// Id du sinistre
        /// </summary>
        public int ClaimId { get; set; }
                
        /// <summary>
        /// Prix des pieces (saisi)
        /// </summary>
        public decimal? PartsCost { get; set; }

        /// <summary>
        /// Prix du déplacement
        /// </summary>
        public decimal? TravelCost { get; set; }

        /// <summary>
        /// Prix de la main d'oeuvre
        /// </summary>
        public decimal? WorkforceCost { get; set; }

        /// <summary>
        /// Prix total plafonne HT (saisi)
        /// </summary>
        public decimal? TotalRepairCostVATEx { get; set; }

        /// <summary>
        /// Prix total plafonne TTC (saisi)
        /// </summary>
        public decimal? TotalRepairCostVATIn { get; set; }

        /// <summary>
        /// Id de la marque de l'appareil
        /// </summary>
        public int BrandId { get; set; }

        /// <summary>
        /// Id de la famille de l'appareil
        /// </summary>
        public int ProductTypeId { get; set; }
                        
        /// <summary>
        /// Id du symptome
        /// </summary>
        public int? SymptomId { get; set; }
        
        /// <summary>
        /// Libelle du symptome
        /// </summary>
        public string SymptomLabel { get; set; }

        /// <summary>
        /// Id de la raison d'intervention
        /// </summary>
        public int? SupportId { get; set; }
        
        /// <summary>
        /// Libelle raison d'intervention
        /// </summary>
        public string SupportLabel { get; set; }
                
        /// <summary>
        /// Montant forfaitaire raison
        /// </summary>        
        public decimal? SupportGrant { get; set; }

        /// <summary>
        /// Autorise a envoyer le message par mail
        /// </summary>
        public bool? AuthMessageByMail { get; set; }

        /// <summary>
        /// Id support de la panne
        /// </summary>
        public int? FailureSupportId { get; set; }

        /// <summary>
        /// Description de la panne
        /// </summary>
        public string FailureDescription { get; set; }

        /// <summary>
        /// Libelle de la panne
        /// </summary>
        public string FailureLabel { get; set; }

        /// <summary>
        /// Code Iris de la panne
        /// </summary>
        public string FailureIrisCode { get; set; }

        /// <summary>
        /// Id de la panne
        /// </summary>
        public int? FailureId { get; set; }

        /// <summary>
        /// Panne autre
        /// </summary>
        public bool IsFailureOther { get; set; }

        /// <summary>
        /// Validé par papier ?
        /// </summary>
        public bool? IsValidatedByDocument { get; set; }

        #endregion
    }
}
