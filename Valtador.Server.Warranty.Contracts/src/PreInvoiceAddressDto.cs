using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	// Mapped to SyvoZo_PreInvoiceAddress table
	[DataContract]
	public class PreInvoiceAddressDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the company name.
		/// </summary>
		[DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the address line 1.
        /// </summary>
		[DataMember]
		public string Address1 { get; set; }


        /// <summary>
        /// Gets or sets the address line 2.
        /// </summary>
		[DataMember]
		public string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the address line 3.
		/// </summary>
		[DataMember]
		public string Address3 { get; set; }

        /// <summary>
        ///  Gets or sets the zip code.
        /// </summary>
		[DataMember]
		public string Zip { get; set; }

        /// <summary>
        ///  Gets or sets the city.
        /// </summary>
		[DataMember]
		public string City { get; set; }

        /// <summary>
        /// Gets or sets the country label.
        /// </summary>
		[DataMember]
		public string CountryLabel { get; set; }

        /// <summary>
        ///  Gets or sets the email.
        /// </summary>
		[DataMember]
		public string Email { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

		/// <summary>
		///  Gets or sets the subsidiary code.
		/// </summary>
		[DataMember]
		public string SubsidiaryCode { get; set; }

		/// <summary>
		///  Gets or sets the invoice type.
		/// </summary>
		[DataMember]
		public string InvoiceType { get; set; }

		/// <summary>
		///  Gets or sets the lng id.
		/// </summary>
		[DataMember]
		public int? Lng_Id { get; set; }

        #endregion
    }
}
