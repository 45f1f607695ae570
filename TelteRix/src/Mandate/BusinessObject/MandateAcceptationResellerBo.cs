namespace TelteRix.Mandate.BusinessObject
{
	/// <summary>
	/// Class MandateAcceptationResellerBo
	/// </summary>
	public class MandateAcceptationResellerBo : global::TelteRix.Helper.AbstractValidationObject
	{	
		#region Properties
		/// <summary>
		/// Gets or sets the ClientId
		/// </summary>
		public int? ClientId { get; set; }

		/// <summary>
		/// Gets or sets the AlphaCode
		/// </summary>
		public string AlphaCode { get; set; }

		/// <summary>
		/// Gets or sets the Address1
		/// </summary>
		public string Address1 { get; set; }

		/// <summary>
		/// Gets or sets the Address2
		/// </summary>
		public string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the Address3
		/// </summary>
		public string Address3 { get; set; }

		/// <summary>
		/// Gets or sets the Zip
		/// </summary>
		public string Zip { get; set; }

		/// <summary>
		/// Gets or sets the City
		/// </summary>
		public string City { get; set; }

		/// <summary>
		/// Gets or sets the CountryCode
		/// </summary>
		public string CountryCode { get; set; }

		/// <summary>
		/// Gets or sets the StateProvinceCode
		/// </summary>
		public string StateProvinceCode { get; set; }

		/// <summary>
		/// Gets or sets the Phone
		/// </summary>
		public string Phone { get; set; }

		/// <summary>
		/// Gets or sets the Email
		/// </summary>
		public string Email { get; set; }

		/// <summary>
		/// Gets or sets the ATSCode
		/// </summary>
		public string ATSCode { get; set; }

		/// <summary>
		/// Gets or sets the Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the FirstName
		/// </summary>
		public string FirstName { get; set; }

		/// <summary>
		/// Gets or sets the Phone2
		/// </summary>
		public string Phone2 { get; set; }

		/// <summary>
		/// Gets or sets the AccountNumber
		/// </summary>
		public string AccountNumber { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryAddress1
		/// </summary>
		public string DeliveryAddress1 { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryAddress2
		/// </summary>
		public string DeliveryAddress2 { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryAddress3
		/// </summary>
		public string DeliveryAddress3 { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryZip
		/// </summary>
		public string DeliveryZip { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryCity
		/// </summary>
		public string DeliveryCity { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryCountryCode
		/// </summary>
		public string DeliveryCountryCode { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryPhone
		/// </summary>
		public string DeliveryPhone { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryEmail
		/// </summary>
		public string DeliveryEmail { get; set; }

		/// <summary>
		/// Gets or sets the DeliveryPhone2
		/// </summary>
		public string DeliveryPhone2 { get; set; }

		/// <summary>
		/// Gets or sets the Contacts
		/// </summary>
		public string Contacts { get; set; }

		/// <summary>
		/// Gets or sets the Comments
		/// </summary>
		public string Comments { get; set; }

		/// <summary>
		/// Gets or sets the GlobalDiscount
		/// </summary>
		public decimal? GlobalDiscount { get; set; }

		/// <summary>
		/// Gets or sets the ManufacturerId
		/// </summary>
		public int? ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the GcplusResellerRefId
		/// </summary>
		public int? GcplusResellerRefId { get; set; }

		/// <summary>
		/// Gets or sets the ResellerTypeCode
		/// </summary>
		public string ResellerTypeCode { get; set; }

		/// <summary>
		/// Gets or sets the ResellerBrandId
		/// </summary>
		public int? ResellerBrandId { get; set; }

		/// <summary>
		/// Gets or sets the ResellerId
		/// </summary>
		public int? ResellerId { get; set; }

		/// <summary>
		/// Gets or sets the Code
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Gets or sets the IsGcplus
		/// </summary>
		public bool IsGcplus { get; set; } = true;
		#endregion
	}
}
