namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class WarrantyClaimCostsResponse
    /// </summary>
    [DataContract]
    public class WarrantyClaimCostsResponse : AbstractResponse
    {
        /// <summary>
        /// Gets or sets WarrantyClaimCosts
        /// </summary>
        [DataMember]
        public WarrantyClaimCostsData WarrantyClaimCosts { get; set; }
    }
}
