using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Repairer's General Information
	/// </summary>
	[DataContract]
    public class RepairerGeneralInformationDto
    {
        #region Properties as simple DataMember

        /// <summary>Gets or sets the ATS code</summary>
		/// <value>The ATS code.</value>
		[DataMember]
        public string ATSCode { get; set; }

        /// <summary>Gets or sets the name of the repairer.</summary>
        /// <value>The name of the repairer.</value>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>Gets or sets address 1.</summary>
        /// <value>The address 1.</value>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>Gets or sets address 2.</summary>
        /// <value>The address 2.</value>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>Gets or sets the postal code.</summary>
        /// <value>The postal code.</value>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>Gets or sets the city.</summary>
        /// <value>The city.</value>
        [DataMember]
        public string City { get; set; }

        /// <summary>Gets or sets the telephone.</summary>
        /// <value>The telephone.</value>
        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>Gets or sets the email.</summary>
        /// <value>The email.</value>
        [DataMember]
        public string EMailAddress { get; set; }

        /// <summary>Gets or sets URL address of Web site.</summary>
        /// <value>The URL.</value>
        [DataMember]
        public string WebsiteUrl { get; set; }

        /// <summary>Indicates whether the repairer has an exceptional closure.</summary>
        /// <value><c>true</c> if exceptional closure of Repairer; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ExceptionalClosure { get; set; }

        /// <summary>Gets or sets the latitude coordinate.</summary>
        /// <value>The latitude coordinate.</value>
        [DataMember]
        public decimal? Latitude { get; set; }

        /// <summary>Gets or sets the longitude coordinates.</summary>
        /// <value>The longitude coordinates.</value>
        [DataMember]
        public decimal? Longitude { get; set; }

        /// <summary>Indicates whether the repairer is visible on the repairers directory.</summary>
		/// <value><c>true</c> if visible on the repairers directory; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool IsVisibleOnRepairersDirectory { get; set; }

        /// <summary>Gets or sets the repairer's expertise description.</summary>
        /// <value>The description.</value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>Gets or sets the proposed services.</summary>
        /// <value>The services.</value>
        [DataMember]
        public string Services { get; set; }

        /// <summary>Indicates that it is a star repairer.</summary>
        /// <value><c>true</c> if star; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsStar { get; set; }

        /// <summary>Gets or sets the repairer page URL.</summary>
		/// <value>The repairer page URL.</value>
		[DataMember]
        public string RepairerPageUrl { get; set; }

        /// <summary>Indicates whether the repairer is visible on Google Business.</summary>
		/// <value><c>true</c> if visible on Google Business; otherwise, <c>false</c>.</value>
		[DataMember]
        public bool IsVisibleOnGoogleBusiness { get; set; }

        /// <summary>Indicates whether the repairer accepts SoloPack.</summary>
        /// <value><c>true</c> if the repairer accepts SoloPack; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool HasSoloPack { get; set; }
		
		/// <summary>Gets or sets the country 2-letter code (ISO 3166-1 alpha 2).</summary>
        /// <value>The country 2-letter code.</value>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>Gets or sets the district (optional global interface field).</summary>
        /// <value>The district.</value>
        [DataMember]
        public string District { get; set; }

        /// <summary>Gets or sets the state (optional global interface field).</summary>
        /// <value>The state.</value>
        [DataMember]
        public string State { get; set; }

        /// <summary>Gets or sets the comments (optional global interface field).</summary>
        /// <value>The comments.</value>
        [DataMember]
        public string Comments { get; set; }

        /// <summary>Indicates whether the repairer accepts Prepaid repair.</summary>
        /// <value><c>true</c> if the repairer accepts Prepaid repair; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? AcceptPrepayedRepair { get; set; }

        /// <summary>Is the repairer an antenna.</summary>
        /// <value><c>true</c> is an antenna; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? IsAnAntenna { get; set; }

        /// <summary>Does the repairer sell used products.</summary>
        /// <value><c>true</c> if he sells used products; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? UsedProductSale { get; set; }

        /// <summary>Does the repairer have a product rental.</summary>
        /// <value><c>true</c> to rent products; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? ProductRental { get; set; }

        /// <summary>Does the repairer have a counter desk.</summary>
        /// <value><c>true</c> if he has a counter desk; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool? HasCounterDesk { get; set; }
        #endregion
    }
}
