namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimInfos
    {
        /// <summary>
        /// Gets or sets IsInterventionAt48h
        /// </summary>
        [DataMember]
        public bool IsInterventionAt48h { get; set; }

        /// <summary>
        /// Gets or sets CallDate
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        /// <summary>
        /// Gets or sets InterventionBeginDate
        /// </summary>
        [DataMember]
        public DateTime? InterventionBeginDate { get; set; }

        /// <summary>
        /// Gets or sets InterventionEndDate
        /// </summary>
        [DataMember]
        public DateTime? InterventionEndDate { get; set; }

        /// <summary>
        /// Gets or sets PartReference
        /// </summary>
        [DataMember]
        public string PartReference { get; set; }

        /// <summary>
        /// Gets or sets IrisCode
        /// </summary>
        [DataMember]
        public string IrisCode { get; set; }

        /// <summary>
        /// Gets or sets FailureDescription
        /// </summary>
        [DataMember]
        public string FailureDescription { get; set; }

        /// <summary>
        /// Gets or sets InterventionDescription
        /// </summary>
        [DataMember]
        public string InterventionDescription { get; set; }

        /// <summary>
        /// Gets or sets ActionCode
        /// </summary>
        [DataMember]
        public string ActionCode { get; set; }

        /// <summary>
        /// Gets or sets ActionPattern
        /// </summary>
        [DataMember]
        public int ActionPattern { get; set; }

        /// <summary>
        /// Gets or sets DefaultCode
        /// </summary>
        [DataMember]
        public string DefaultCode { get; set; }

        /// <summary>
        /// Gets or sets ProductReturnDate
        /// </summary>
        [DataMember]
        public DateTime? ProductReturnDate { get; set; }
    }
}
