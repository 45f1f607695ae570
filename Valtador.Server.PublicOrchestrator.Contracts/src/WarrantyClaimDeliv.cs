namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimDeliv
    {
        /// <summary>
        /// Gets or sets DeliveryMode
        /// </summary>
        [DataMember]
        public int DeliveryMode { get; set; }

        /// <summary>
        /// Gets or sets CustomerDeliveredCode
        /// </summary>
        [DataMember]
        public string CustomerDeliveredCode { get; set; }

        /// <summary>
        /// Gets or sets Company
        /// </summary>
        [DataMember]
        public string Company { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Address1
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets Address2
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets Address3
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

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
        /// Gets or sets country id
        /// </summary>
        [DataMember]
        public int Country { get; set; }
    }
}
