namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimPart
    {
        /// <summary>
        /// Gets or sets PartRef
        /// </summary>
        [DataMember]
        public string PartRef { get; set; }

        /// <summary>
        /// Gets or sets Quantity
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets Notes
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets BillNumber
        /// </summary>
        [DataMember]
        public string BillNumber { get; set; }
    }
}
