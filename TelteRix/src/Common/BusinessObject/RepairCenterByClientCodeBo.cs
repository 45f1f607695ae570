/*
 * Carries the data of one repair center as a flat set of get/set properties over private fields.
 * The data covers identity, company registration codes, the site address and coordinates, site
 * roles, an account block with its own address and identifiers, certification and suspension
 * periods, and creation and update timestamps from several sources. Every accessor stores or
 * returns its field unchanged, so no value is checked, trimmed or converted here. Properties are
 * listed alphabetically while fields are grouped by subject, so a new member needs both a field
 * and a matching property.
 */
using System;
using TelteRix.Helper;
namespace TelteRix.Common.BusinessObject
{
	public class RepairCenterByClientCodeBo : AbstractValidationObject
	{
		#region Constructors
		public RepairCenterByClientCodeBo()
		{ 
		} 
		#endregion Constructors
		#region Fields
		/// <summary>
		/// Guid is a value type, so this never reads as null; an id that was never assigned holds
		/// default(Guid).
		/// </summary>
		Guid repairCenterId = default(Guid);
		string apeCode = default(string);
		string siret = default(string);
		string intraVAT = default(string);
		string commercialName = default(string);
		string name = default(string);
		string phone = default(string);
		string label = default(string);
		string streetNumber = default(string);
		string address1 = default(string);
		string address2 = default(string);
		string address3 = default(string);
		string zip = default(string);
		string city = default(string);
		string country = default(string);
		/// <summary>
		/// Latitude and longitude are kept as strings, so any parsing to numbers, including the
		/// choice of decimal separator, is left to whoever reads them.
		/// </summary>
		string latitude = default(string);
		string longitude = default(string);
		/// <summary>
		/// The three site flags start true, so a newly built object claims to be a repair, multi
		/// and deposit site until each flag is set false; code that fills only some properties
		/// keeps these true values.
		/// </summary>
		bool isRepairSite = true;
		bool isMultiSite = true;
		bool isDepositSite = true;
		string accountIban = default(string);
		/// <summary>
		/// Each DateTime field defaults to DateTime.MinValue (year 1), not null, because DateTime
		/// is a value type; an unset creation, update, certification or suspension date reads as
		/// that minimum, so callers must test for it rather than for null.
		/// </summary>
		DateTime creationDate = default(DateTime);
		DateTime lastUpdate = default(DateTime);
		DateTime apiCreationDate = default(DateTime);
		DateTime apiLastUpdate = default(DateTime);
		string webSite = default(string);
		/// <summary>
		/// Suspension start and end are independent fields, and nothing here checks that the end
		/// follows the start.
		/// </summary>
		DateTime suspensionStartDate = default(DateTime);
		DateTime suspensionEndDate = default(DateTime);
		string suspensionReason = default(string);
		/// <summary>
		/// The certification status id starts at 0 when no status is assigned.
		/// </summary>
		int certifStatusId = default(int);
		DateTime certifStartDate = default(DateTime);
		DateTime certifEndDate = default(DateTime);
		string certificationOrganization = default(string);
		/// <summary>
		/// The account fields repeat the address and registration set (street number, three address
		/// lines, zip, city, country, name, Siret, intra-community VAT) separately from the site's
		/// own, so the two sets can differ.
		/// </summary>
		string accountAddress1 = default(string);
		string accountAddress2 = default(string);
		string accountAddress3 = default(string);
		string accountStreetNumber = default(string);
		string accountZip = default(string);
		string accountCity = default(string);
		string accountCountry = default(string);
		string accountName = default(string);
		DateTime ecologicLastUpdate = default(DateTime);
		DateTime ecologicCreationDate = default(DateTime);
		string accountSiret = default(string);
		string accountIntraVAT = default(string);
		string legalStatus = default(string);
		string companyCode = default(string);
		#endregion Fields
		#region Properties
		public string AccountAddress1
		{
			get { return this.accountAddress1; }
			set { this.accountAddress1 = value; }
		}

		public string AccountAddress2
		{
			get { return this.accountAddress2; }
			set { this.accountAddress2 = value; }
		}

		public string AccountAddress3
		{
			get { return this.accountAddress3; }
			set { this.accountAddress3 = value; }
		}

		public string AccountCity
		{
			get { return this.accountCity; }
			set { this.accountCity = value; }
		}

		public string AccountCountry
		{
			get { return this.accountCountry; }
			set { this.accountCountry = value; }
		}

		/// <summary>
		/// The IBAN is stored as given, with no format or checksum validation in the setter.
		/// </summary>
		public string AccountIban
		{
			get { return this.accountIban; }
			set { this.accountIban = value; }
		}

		public string AccountIntraVAT
		{
			get { return this.accountIntraVAT; }
			set { this.accountIntraVAT = value; }
		}

		public string AccountName
		{
			get { return this.accountName; }
			set { this.accountName = value; }
		}

		public string AccountSiret
		{
			get { return this.accountSiret; }
			set { this.accountSiret = value; }
		}

		public string AccountStreetNumber
		{
			get { return this.accountStreetNumber; }
			set { this.accountStreetNumber = value; }
		}

		public string AccountZip
		{
			get { return this.accountZip; }
			set { this.accountZip = value; }
		}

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

		public string ApeCode
		{
			get { return this.apeCode; }
			set { this.apeCode = value; }
		}

		/// <summary>
		/// The Api and Ecologic timestamps are kept apart from CreationDate and LastUpdate, and
		/// nothing here keeps them in step or in order.
		/// </summary>
		public DateTime ApiCreationDate
		{
			get { return this.apiCreationDate; }
			set { this.apiCreationDate = value; }
		}

		public DateTime ApiLastUpdate
		{
			get { return this.apiLastUpdate; }
			set { this.apiLastUpdate = value; }
		}

		public DateTime CertifEndDate
		{
			get { return this.certifEndDate; }
			set { this.certifEndDate = value; }
		}

		public string CertificationOrganization
		{
			get { return this.certificationOrganization; }
			set { this.certificationOrganization = value; }
		}

		public DateTime CertifStartDate
		{
			get { return this.certifStartDate; }
			set { this.certifStartDate = value; }
		}

		public int CertifStatusId
		{
			get { return this.certifStatusId; }
			set { this.certifStatusId = value; }
		}

		public string City
		{
			get { return this.city; }
			set { this.city = value; }
		}

		public string CommercialName
		{
			get { return this.commercialName; }
			set { this.commercialName = value; }
		}

		public string CompanyCode
		{
			get { return this.companyCode; }
			set { this.companyCode = value; }
		}

		public string Country
		{
			get { return this.country; }
			set { this.country = value; }
		}

		public DateTime CreationDate
		{
			get { return this.creationDate; }
			set { this.creationDate = value; }
		}

		public DateTime EcologicCreationDate
		{
			get { return this.ecologicCreationDate; }
			set { this.ecologicCreationDate = value; }
		}

		public DateTime EcologicLastUpdate
		{
			get { return this.ecologicLastUpdate; }
			set { this.ecologicLastUpdate = value; }
		}

		public string IntraVAT
		{
			get { return this.intraVAT; }
			set { this.intraVAT = value; }
		}

		/// <summary>
		/// Setting any of the three site flags changes only that one field; nothing keeps the site
		/// roles consistent with each other.
		/// </summary>
		public bool IsDepositSite
		{
			get { return this.isDepositSite; }
			set { this.isDepositSite = value; }
		}

		public bool IsMultiSite
		{
			get { return this.isMultiSite; }
			set { this.isMultiSite = value; }
		}

		public bool IsRepairSite
		{
			get { return this.isRepairSite; }
			set { this.isRepairSite = value; }
		}

		public string Label
		{
			get { return this.label; }
			set { this.label = value; }
		}

		public DateTime LastUpdate
		{
			get { return this.lastUpdate; }
			set { this.lastUpdate = value; }
		}

		public string Latitude
		{
			get { return this.latitude; }
			set { this.latitude = value; }
		}

		public string LegalStatus
		{
			get { return this.legalStatus; }
			set { this.legalStatus = value; }
		}

		public string Longitude
		{
			get { return this.longitude; }
			set { this.longitude = value; }
		}

		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		public string Phone
		{
			get { return this.phone; }
			set { this.phone = value; }
		}

		/// <summary>
		/// The identifier is copied by value, and setting it again silently replaces the earlier
		/// value.
		/// </summary>
		public Guid RepairCenterId
		{
			get { return this.repairCenterId; }
			set { this.repairCenterId = value; }
		}

		public string Siret
		{
			get { return this.siret; }
			set { this.siret = value; }
		}

		public string StreetNumber
		{
			get { return this.streetNumber; }
			set { this.streetNumber = value; }
		}

		public DateTime SuspensionEndDate
		{
			get { return this.suspensionEndDate; }
			set { this.suspensionEndDate = value; }
		}

		public string SuspensionReason
		{
			get { return this.suspensionReason; }
			set { this.suspensionReason = value; }
		}

		public DateTime SuspensionStartDate
		{
			get { return this.suspensionStartDate; }
			set { this.suspensionStartDate = value; }
		}

		public string WebSite
		{
			get { return this.webSite; }
			set { this.webSite = value; }
		}

		public string Zip
		{
			get { return this.zip; }
			set { this.zip = value; }
		}

		#endregion Properties
	}
}
