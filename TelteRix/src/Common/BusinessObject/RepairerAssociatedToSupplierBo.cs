/*
 * Describes one repairer linked to a supplier through codes, a company name and a postal address
 * of three lines, zip, city and country code. Each is a string property over a private field with
 * no checks, and an IsDefault flag marks whether this link is the default one.
 */
using TelteRix.Helper;
namespace TelteRix.Common.BusinessObject
{
	public class RepairerAssociatedToSupplierBo : TelteRix.Helper.AbstractValidationObject
	{
		#region Constructors
		public RepairerAssociatedToSupplierBo()
		{ 
		} 
		#endregion Constructors
		#region Fields
		string atsCode = default(string);
		string address1 = default(string);
		string address2 = default(string);
		string address3 = default(string);
		string zip = default(string);
		string companyName = default(string);
		string city = default(string);
		string countryCode = default(string);
		string clientCode = default(string);
		/// <summary>
		/// isDefault starts true, so every new instance counts as the default until it is set
		/// false; with several instances for one supplier, each is the default unless callers clear
		/// it.
		/// </summary>
		bool isDefault = true;
		#endregion Fields
		#region Properties
		public string Address1
		{
			get { return this.address1; }
			set { this.address1 = value; }
		}

		public string Address2
		{
			get { return this.address2; }
			set { this.address2 = value; }
		}

		public string Address3
		{
			get { return this.address3; }
			set { this.address3 = value; }
		}

		public string AtsCode
		{
			get { return this.atsCode; }
			set { this.atsCode = value; }
		}

		public string City
		{
			get { return this.city; }
			set { this.city = value; }
		}

		public string ClientCode
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}

		public string CompanyName
		{
			get { return this.companyName; }
			set { this.companyName = value; }
		}

		public string CountryCode
		{
			get { return this.countryCode; }
			set { this.countryCode = value; }
		}

		public bool IsDefault
		{
			get { return this.isDefault; }
			set { this.isDefault = value; }
		}

		public string Zip
		{
			get { return this.zip; }
			set { this.zip = value; }
		}

		#endregion Properties
	}
}
