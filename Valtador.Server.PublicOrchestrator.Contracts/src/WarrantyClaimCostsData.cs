namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class WarrantyClaimCostsData
    /// </summary>
    [DataContract]
    public class WarrantyClaimCostsData
    {
        /// <summary>
        /// Gets or sets BasicLabourFees
        /// </summary>
        [DataMember]
        public decimal? BasicLabourFees { get; set; }

        /// <summary>
        /// Gets or sets DefaultPayment
        /// </summary>
        [DataMember]
        public decimal? DefaultPayment { get; set; }

        /// <summary>
        /// Gets or sets LabourFeesForInsurer
        /// </summary>
        [DataMember]
        public decimal? LabourFeesForInsurer { get; set; }

        /// <summary>
        /// Gets or sets ProductTransportFees
        /// </summary>
        [DataMember]
        public decimal? ProductTransportFees { get; set; }

        /// <summary>
        /// Gets or sets IrisCodeFees
        /// </summary>
        [DataMember]
        public decimal? IrisCodeFees { get; set; }

        /// <summary>
        /// Gets or sets RepairTimeFees
        /// </summary>
        [DataMember]
        public decimal? RepairTimeFees { get; set; }

        /// <summary>
        /// Gets or sets PartsPricePercentContribution
        /// </summary>
        [DataMember]
        public decimal? PartsPricePercentContribution { get; set; }

        /// <summary>
        /// Gets or sets PartsTransportPercentContribution
        /// </summary>
        [DataMember]
        public decimal? PartsTransportPercentContribution { get; set; }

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

        /// <summary>
        /// Gets or sets WarrantyFixedRateCode
        /// </summary>
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
    }
}
