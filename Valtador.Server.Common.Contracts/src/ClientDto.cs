using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>Client information DTO.</summary>
    [Serializable]
    [DataContract]
    public class ClientDto
    {
        /// <value>The client identifier.</value>
        [DataMember]
        public string ClientCode { get; set; }

        /// <value>The manufacturer identifier.</value>
        [DataMember]
        public int OldManufacturerId { get; set; }

        /// <value>The manufacturer identifier.</value>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <value>The parent manufacturer identifier.</value>
        [DataMember]
        public int? ParentManufacturerId { get; set; }

        /// <value>The address 1.</value>
        [DataMember]
        public string Address1 { get; set; }

        /// <value>The address 2.</value>
        [DataMember]
        public string Address2 { get; set; }

        /// <value>The address 3.</value>
        [DataMember]
        public string Address3 { get; set; }

        /// <value>The zip.</value>
        [DataMember]
        public string Zip { get; set; }

        /// <value>The city.</value>
        [DataMember]
        public string City { get; set; }

        /// <value>The client country code.</value>
        [DataMember]
        public string CountryCode { get; set; }

        /// <value>The currency code.</value>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <value>The password for user authentification.</value>
        [DataMember]
        public string Password { get; set; }

        /// <value>The name of the company.</value>
        [DataMember]
        public string CompanyName { get; set; }

        /// <value>The client name.</value>
        [DataMember]
        public string Name { get; set; }

        /// <value>The phone number.</value>
        [DataMember]
        public string Phone1 { get; set; }

        /// <value>The fax.</value>
        [DataMember]
        public string Fax { get; set; }

        /// <value>The delivery address 1.</value>
        [DataMember]
        public string DeliveryAddress1 { get; set; }

        /// <value>The delivery address 2.</value>
        [DataMember]
        public string DeliveryAddress2 { get; set; }

        /// <value>The delivery address 3.</value>
        [DataMember]
        public string DeliveryAddress3 { get; set; }

        /// <value>The delivery zip.</value>
        [DataMember]
        public string DeliveryZip { get; set; }

        /// <value>The delivery city.</value>
        [DataMember]
        public string DeliveryCity { get; set; }

        /// <value>The delivery country code.</value>
        [DataMember]
        public string DeliveryCountry { get; set; }

        /// <value><c>true</c> if delivery is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool DeliveryAllowed { get; set; }

        /// <value><c>true</c> warranty claims are allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool WarrantyAllowed { get; set; }

        /// <value><c>true</c> if refund is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool RefundAllowed { get; set; }

        /// <value><c>true</c> if orders are allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool OrderAllowed { get; set; }

        /// <value><c>true</c> if internet access is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool InternetAllowed { get; set; }

        /// <summary>
        /// ClientType is a free string and nothing here checks it against a known set of codes. It
        /// arrives as null when the sender leaves it unset.
        /// </summary>
        [DataMember]
        public string ClientType { get; set; }

        /// <value><c>true</c> if client can enter consumer input; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ConsumerInput { get; set; }

        /// <value><c>true</c> if client can see the Iris view; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IrisView { get; set; }

        /// <value><c>true</c> if client can enter Iris input; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IrisInput { get; set; }

        /// <value>The client part filter.</value>
        [DataMember]
        public string PartFilter { get; set; }

        /// <value><c>true</c> if client can search product from all countries; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool SearchAllCountry { get; set; }

        /// <value><c>true</c> if client can see resaler view; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ResalerView { get; set; }

        /// <value><c>true</c> if client can enter resaler input; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ResalerInput { get; set; }

        /// <value><c>true</c> if client can see bill history; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CanSeeBillHistory { get; set; }

        /// <value><c>true</c> if client to client selling allowed; or  <c>false</c>.</value>
        [DataMember]
        public bool CanSoldBill { get; set; }

        /// <value><c>true</c> if pack change is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CanChangePack { get; set; }

        /// <value><c>true</c> if client update is permitted; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CanUpdateMyAdress { get; set; }

        /// <value><c>true</c> if resiliation from internet is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CanCancelMySubscription { get; set; }

        /// <value><c>true</c> if password change from internet is allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CanUpdatePassword { get; set; }

        /// <value>The client group.</value>
        [DataMember]
        public string ClientGroup { get; set; }

        /// <value>The code tiers.</value>
        [DataMember]
        public string CodeTiers { get; set; }

        /// <value><c>true</c> if consumer price is visible; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool CodeVisuPrix { get; set; }

        /// <value>The sales channel code.</value>
        [DataMember]
        public string CanalVente { get; set; }

        /// <value>The stocking type code.</value>
        [DataMember]
        public string Stock { get; set; }

        /// <value><c>true</c> if low values credit note allowed; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool LowValueCreditNoteAllowed { get; set; }

        /// <value>The sales organization code.</value>
        [DataMember]
        public string SalesOrganisationCode { get; set; }

        /// <value>The ERP account.</value>
        [DataMember]
        public string ERPAccount { get; set; }

        /// <value>The language code (ISO 639-1) (English: "en").</value>
        [DataMember]
        public string LanguageCode { get; set; }

        /// <value><c>true</c> if account is disable; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsDisable { get; set; }

        /// <value>The trade XML account.</value>
        [DataMember]
		public string TradeXmlAgoraAccount { get; set; }

		/// <value>Intra-EU VAT number.</value>
		[DataMember]
		public string NumIntra { get; set; }

		/// <value>Electronic mail address.</value>
		[DataMember]
		public string Email { get; set; }

		/// <value>The client profile.</value>
		[DataMember]
		public string ClientProfile { get; set; }

		/// <value>The brand identifier.</value>
		[DataMember]
		public int? BrandId { get; set; }

		/// <value>The code of the authorized delivery country.</value>
		[DataMember]
		public string AllowedCountryCode { get; set; }

		/// <value>The code of the authorized zip.</value>
		[DataMember]
		public string AllowedZip { get; set; }

		/// <value>The code of the authorized city.</value>
		[DataMember]
		public string AllowedCity { get; set; }

		/// <value>The client VAT code</value>
		[DataMember]
		public string VatCode { get; set; }

		/// <value>KDG (Branch identifier)</value>
		[DataMember]
		public string KDG { get; set; }

		/// <value>Client's subsidiary ERP code in SAP</value>
		[DataMember]
		public string SubsidiaryCode { get; set; }

		/// <value>Client's distribution channel ERP code in SAP</value>
		[DataMember]
		public string DistributionChannel { get; set; }

		/// <value>Client's division ERP code in SAP</value>
		[DataMember]
		public string Division { get; set; }

		/// <value>Sales area ERP code in SAP</value>
		[DataMember]
		public string SalesArea { get; set; }

		/// <value>Client's custom field 1</value>
		[DataMember]
		public string Custom1 { get; set; }

		/// <value>Client's custom field 2</value>
		[DataMember]
		public string Custom2 { get; set; }

		/// <value>Client's custom field 3</value>
		[DataMember]
		public string Custom3 { get; set; }

		/// <value>
		/// Client's invoicing type:
		/// "STD" is for the standard SAP managed invoices,
		/// "ALT" is for alternative invoices (managed by 3rd-party invoicing service).
		/// These invoices are made by 1 or more 3rd-party invoicing / bordereau services used by our manufacturers.
		/// In order to make a difference between the 3rd-party invoicing services, we use this field
		/// To specify which service is assigned to the currently proceeded client/customer order.
		/// Agora sends information which could be necessary for the concerned 3rd-party invoicing service to produce an output,
		/// then it's up to that 3rd-party to do the rest, and send back an answer to Agora (generically)
		/// Please fill in this field only if all the two neighbor fields KDG and WarrantyTypeCode are filled in,
		/// and only if you're fully sure of what you're doing.
		/// </value>
		[DataMember]
		public string InvoiceType { get; set; }

		/// <value>To make a difference between warranty types</value>
		[DataMember]
		public string WarrantyTypeCode { get; set; }

		/// <summary>Gets or sets the categories labels.</summary>
		/// <value>The categories labels.</value>
		[DataMember]
		public string CategoryLabel { get; set; }

		/// <summary>Gets or sets the authorization label.</summary>
		/// <value>The authorization label.</value>
		[DataMember]
		public string AuthorizationLabel { get; set; }

		/// <summary>
		/// Client nature in the context of SAP IDoc for SyvoZo receipt from client
		/// </summary>
		/// <remarks>
		/// Intended for the client service contract's operations
		/// </remarks>
		[DataMember]
		public string ClientNatureCode { get; set; }

		/// <summary>
		/// Readable flag to check whether client can perform SyvoZo warranty orders in case of prior consumer input.
		/// </summary>
		/// <remarks>
		/// Intended for the client service contract's operations
		/// </remarks>
		[DataMember]
		public bool SyvoZoWithWOAllowed { get; set; }

		/// <summary>Gets or sets the tool code to make a difference between cash registers</summary>
		/// <value>The tool code</value>
		[DataMember]
		public List<string> ClientToolCode { get; set; }

		/// <summary>Indicates whether public price is not visible.</summary>
		/// <value><c>true</c> if not visible; otherwise, <c>false</c>.</value>
		[DataMember]
		public bool PublicPriceNotVisible { get; set; }
		
		/// <summary>The AssignSyvozoTo.</summary>
		/// <value>The assign syvozo to.</value>
		[DataMember]
		public string AssignSyvozoTo { get; set; }
		
		/// <summary>The AssignWarrantyClaimsTo.</summary>
		/// <value>The assign warranty claims to.</value>
		[DataMember]
		public string AssignWarrantyClaimsTo { get; set; }

        /// <summary>
        /// The class is both [Serializable] and a DataContract. Binary serializers write the
        /// compiler-generated backing fields of these auto-properties, so renaming a property
        /// changes that format as well as the DataContract member name. The class sets no defaults,
        /// so unset strings and ClientToolCode arrive as null.
        /// </summary>
        [DataMember]
        public string FreeTaxeOrderCode { get; set; }

        /// <summary>
        /// Gets or sets the operational day set for additional SAP invoices for a client.
        /// </summary>
        /// <value>
        /// The additional invoice day.
        /// </value>
        [DataMember]
        public int? AdditionalInvoiceDay { get; set; }
    }
}
