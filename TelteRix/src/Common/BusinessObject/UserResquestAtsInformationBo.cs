/*
 * Carries the data of one user request as plain settable properties: company and contact names,
 * intra number, three address lines, zip, city and country, contact details, a manufacturer link,
 * order and delivery permissions, ERP and sales codes, dates, status, client settings and resaler
 * flags. It inherits from AbstractValidationObject and adds no logic of its own.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	/// <summary>Class UserResquestAtsInformationBo.</summary>
	
	public class UserResquestAtsInformationBo: AbstractValidationObject
	{
		public string CompanyName { get; set; }
		public string Name { get; set; }
		public string FirstName { get; set; }
		public string NumIntra { get; set; }
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string Address3 { get; set; }
		public string Zip { get; set; }
		public string City { get; set; }
		public string CountryCode { get; set; }
		public string Label { get; set; }
		public string Phone1 { get; set; }
		public string Fax { get; set; }
		public string Email { get; set; }
		public int ManufacturerId { get; set; }
		public bool OrderAllowed { get; set; }
		public bool DeliveryAllowed { get; set; }
		public string ERPAccount { get; set; }
        public string SalesOrganisationCode { get; set; }
		/// <summary>
		/// Both dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		public DateTime RequestDate { get; set; }
		public DateTime DateUpdated { get; set; }
		public short Status { get; set; }
		/// <summary>
		/// Plain int, so an unset ticket id reads 0; BrandId below is the only nullable number
		/// here, where null means no brand.
		/// </summary>
		public int FreshdeskTicketId { get; set; }
		public string ClientCode { get; set; }
		public int? BrandId { get; set; }
		public string ClientProfile { get; set; }
		public string LanguageCode { get; set; }
		public string CurrencyCode {get; set;}
		public bool ResalerView {get; set;}
		public bool ResalerInput {get; set;}



	}
}
