namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimLab
    {
        /// <summary>
        /// Gets or sets OriginCode
        /// </summary>
        [DataMember]
        public string OriginCode { get; set; }

        /// <summary>
        /// Gets or sets LaborHours
        /// </summary>
        [DataMember]
        public int LaborHours { get; set; }

        /// <summary>
        /// Gets or sets LaborMinutes
        /// </summary>
        [DataMember]
        public int LaborMinutes { get; set; }

        /// <summary>
        /// Gets or sets LaborCost
        /// </summary>
        [DataMember]
        public decimal LaborCost { get; set; }

        /// <summary>
        /// Gets or sets TravelKm
        /// </summary>
        [DataMember]
        public int TravelKm { get; set; }

        /// <summary>
        /// Gets or sets TravelCost
        /// </summary>
        [DataMember]
        public decimal TravelCost { get; set; }

        /// <summary>
        /// Gets or sets OtherCost
        /// </summary>
        [DataMember]
        public decimal OtherCost { get; set; }

        /// <summary>
        /// Gets or sets OtherCostDescription
        /// </summary>
        [DataMember]
        public string OtherCostDescription { get; set; }

        /// <summary>
        /// Gets or sets Currency
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets Redirection
        /// </summary>
        [DataMember]
        public bool Redirection { get; set; }

        /// <summary>
        /// Gets or sets CallCode
        /// </summary>
        [DataMember]
        public string CallCode { get; set; }

        /// <summary>
        /// Gets or sets ProductTransportDistance
        /// </summary>
        [DataMember]
        public int ProductTransportDistance { get; set; }

        /// <summary>
        /// Gets or sets NbOfMinutesSpentOnRepair
        /// </summary>
        [DataMember]
        public int NbOfMinutesSpentOnRepair { get; set; }
    }
}
