/*
 * Holds one user record as plain settable properties on top of AbstractValidationObject: login
 * codes, name and company, address, subsidiary and manufacturer links, contact emails, a user
 * group and status flags. The only computed value is a display label built from the two name
 * fields.
 */
using System;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject {
	public class ITCBo : AbstractValidationObject {
		public string OldUserCode {
			get;
			set;
		}

		public void RaiseAllProprotiesChange() {
		}

		public string SubsidiaryCountryLabel {
			get;
			set;
		}

		public string SubsidiaryCodeLabel {
			get;
			set;
		}

		public string PartialZips {
			get;
			set;
		}

		public string ATSCode {
			get;
			set;
		}

		public string UserCode {
			get;
			set;
		}

		public string Password {
			get;
			set;
		}

		public string Name {
			get;
			set;
		}

		public string FirstName {
			get;
			set;
		}

		public string CompanyName {
			get;
			set;
		}

		public string Zip {
			get;
			set;
		}

		public string City {
			get;
			set;
		}

		public string CountryCode {
			get;
			set;
		}

		public bool IsSupervisor {
			get;
			set;
		}

		public bool IsAbsent {
			get;
			set;
		}

		public string ClientCode {
			get;
			set;
		}

		public string InterneCode {
			get;
			set;
		}

		/// <summary>
		/// Nullable, so "not set" stays distinct from false.
		/// </summary>
		public bool? IsUpdate {
			get;
			set;
		}

		public int? ManufacturerId {
			get;
			set;
		}

		public string Email {
			get;
			set;
		}

		public string ContactEMailForSyvoZo {
			get;
			set;
		}

		public int? SubsidiaryManufacurerId {
			get;
			set;
		}

		public string SubsidiaryCode {
			get;
			set;
		}

		public string SubsidiaryCountryCode {
			get;
			set;
		}

		/// <summary>
		/// FirstName comes first, then Name, joined by " - ". For example, "Anna" and "Berg" give
		/// "Anna - Berg". A null part formats as empty text, so a missing first name gives " -
		/// Berg".
		/// </summary>
		public string LabelDisplay {
			get {
				return String.Format("{0} - {1}", FirstName, Name);
			}
		}

		public UserGroupBo UserGroupDto{
			get;
			set;
		}


	}
}
