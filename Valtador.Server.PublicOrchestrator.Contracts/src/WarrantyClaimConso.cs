namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimConso
    {
        /// <summary>
        /// Gets or sets Civility
        /// </summary>
        [DataMember]
        public int Civility { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets FirstName
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets StreetNumber
        /// </summary>
        [DataMember]
        public string StreetNumber { get; set; }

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
        /// Gets or sets country id.
        /// </summary>
        [DataMember]
        public int Country { get; set; }

        /// <summary>
        /// Gets or sets PhoneNumber
        /// </summary>
        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets MobileNumber
        /// </summary>
        [DataMember]
        public string MobileNumber { get; set; }

        /// <summary>
        /// Gets or sets Email
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets ConsumerKey
        /// </summary>
        [DataMember]
        public string ConsumerKey { get; set; }
    }
}
