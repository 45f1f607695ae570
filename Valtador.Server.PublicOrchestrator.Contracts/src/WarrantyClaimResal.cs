namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimResal
    {
        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Zip
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets City
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets Country
        /// </summary>
        [DataMember]
        public int Country { get; set; }

        /// <summary>
        /// Gets or sets DistributorFolder
        /// </summary>
        [DataMember]
        public string DistributorFolder { get; set; }
    }
}
