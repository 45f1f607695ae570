/*
 * Holds one subsidiary client record as plain settable properties with no logic of its own:
 * account and contact details, a second set of delivery address fields, yes/no flags, and several
 * codes each stored beside a label. It derives from AbstractValidationObject, so any checking
 * comes from that base, and nothing here ties one value to another.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class SubsidiaryClientSummaryBo : TelteRix.Helper.AbstractValidationObject
    {
		public string ClientCode { get; set; }

		public string Password { get; set; }

		public string CompanyName { get; set; }

		public string ClientName { get; set; }

		public string Address1 { get; set; }

		public string Address2 { get; set; }

		public string Address3 { get; set; }

		public string Zip { get; set; }

		public string City { get; set; }

		/// <summary>
		/// Country is kept both as a name and as a code, and nothing here keeps the two in step.
		/// </summary>
		public string CountryName { get; set; }

		public string CountryCode { get; set; }

		public string Phone1 { get; set; }

		public string Fax { get; set; }

		public string DeliveryAddress1 { get; set; }

		public string DeliveryAddress2 { get; set; }

		public string DeliveryAddress3 { get; set; }

		public string DeliveryZip { get; set; }

		public string DeliveryCity { get; set; }

		/// <summary>
		/// The delivery address has a single country string rather than the separate name and code
		/// used for the main address.
		/// </summary>
		public string DeliveryCountry { get; set; }

		/// <summary>
		/// Unset bool properties read as false.
		/// </summary>
		public bool DeliveryAllowed { get; set; }

		public bool RefundAllowed { get; set; }

		public bool WarrantyAllowed { get; set; }

		public bool OrderAllowed { get; set; }

		public bool InternetAllowed { get; set; }

		public string ClientType { get; set; }

		public string CurrencyCode { get; set; }

		public string PartFilter { get; set; }

		public bool IrisView { get; set; }

		public bool IrisInput { get; set; }

		public bool ConsumerInput { get; set; }

		public bool SearchAllCountry { get; set; }

		public string SubsidiaryName { get; set; }

		public int ManufacturerId { get; set; }

		public string SubsidiaryCode { get; set; }

		public bool IsDisable { get; set; }

		public string ERPAccount { get; set; }

		public string WarrantyClientType { get; set; }

		/// <summary>
		/// Each code and its label are separate strings that can be set independently.
		/// </summary>
		public string AuthorizationCode { get; set; }

		public string AuthorizationLabel { get; set; }

		public string CategoryCode { get; set; }

		public string CategoryLabel { get; set; }
	}
}
