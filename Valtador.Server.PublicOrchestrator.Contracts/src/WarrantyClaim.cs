namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaim
    {
        /// <summary>
        /// Gets or sets ClaimType
        /// </summary>
        [DataMember]
        public WarrantyClaimType ClaimType { get; set; }

        /// <summary>
        /// Gets or sets ClaimDeliv
        /// </summary>
        [DataMember]
        public WarrantyClaimDeliv ClaimDeliv { get; set; }

        /// <summary>
        /// Gets or sets ClaimResal
        /// </summary>
        [DataMember]
        public WarrantyClaimResal ClaimResal { get; set; }

        /// <summary>
        /// Gets or sets ClaimConso
        /// </summary>
        [DataMember]
        public WarrantyClaimConso ClaimConso { get; set; }

        /// <summary>
        /// Gets or sets ClaimInfos
        /// </summary>
        [DataMember]
        public WarrantyClaimInfos ClaimInfos { get; set; }

        /// <summary>
        /// Gets or sets ClaimLab
        /// </summary>
        [DataMember]
        public WarrantyClaimLab ClaimLab { get; set; }

        /// <summary>
        /// Gets or sets ClaimParts
        /// </summary>
        [DataMember]
        public List<WarrantyClaimPart> ClaimParts { get; set; }
    }
}
