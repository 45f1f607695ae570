/*
 * Plain data holder for one service partner: a company's identifiers, postal address, contact
 * channels, location, notes, yes/no flags and two child lists of opening hours and brands. Every
 * property is a direct read and write of its own private field with no checks, so values arrive
 * and leave exactly as assigned. Text fields start null, the tri-state flags start null and the
 * two lists start null as well.
 */
namespace TelteRix.Referential.BusinessObject
{
    using System.Collections.ObjectModel;
    using System.Resources;
    using TelteRix.Helper;

    public class ServicePartnerBo : AbstractValidationObject
    {
        #region Attributes...

        /// <summary>
        /// The identifier and the client code are stored as plain strings, and nothing here
        /// enforces that they are present or unique.
        /// </summary>
        private string m_agoraId;
        private string m_clientCode;
        private string m_companyName;
        /// <summary>
        /// The three address lines are separate strings with no rule on which may be empty.
        /// </summary>
        private string m_address1;
        private string m_address2;
        private string m_address3;
        private string m_city;
        private string m_zipCode;
        private string m_country;
        private string m_district;
        private string m_state;
        /// <summary>
        /// Phone, mobile, email and web site are free text with no format check.
        /// </summary>
        private string m_phone;
        private string m_mobile;
        private string m_email;
        private string m_website;
        /// <summary>
        /// Latitude and longitude are kept as text, not numbers, so nothing here parses them or
        /// checks their range.
        /// </summary>
        private string m_GPSLatitude;
        private string m_GPSLongitude;
        private string m_aSPType;
        private string m_feeNotes;
        private string m_furtherInformations;
        private string m_comments;

        /// <summary>
        /// Nullable so that an unknown answer (null) stays distinct from an explicit false.
        /// </summary>
        private bool? m_acceptPrepayedRepair;
        private bool? m_isAnAntenna;
        /// <summary>
        /// m_productSale backs the UsedProductSale property and m_needCounterDesk backs
        /// HasCounterDesk, so these field and property names do not match.
        /// </summary>
        private bool? m_productSale;
        private bool? m_productRental;
        private bool? m_needCounterDesk;

        /// <summary>
        /// Both lists begin null, not empty, so code that adds to them must first assign a
        /// collection.
        /// </summary>
        private ObservableCollection<ServicePartnerOpeningHoursBo> m_openingHours;
        private ObservableCollection<ServicePartnerBrandBo> m_brands;
        #endregion
        #region Properties...

        public string AgoraId
        {
            get { return m_agoraId; }
            set { m_agoraId = value; }
        }

        public string ClientCode
        {
            get { return m_clientCode; }
            set { m_clientCode = value; }
        }

        public string CompanyName
        {
            get { return m_companyName; }
            set { m_companyName = value; }
        }

        public string Address1
        {
            get { return m_address1; }
            set { m_address1 = value; }
        }

        public string Address2
        {
            get { return m_address2; }
            set { m_address2 = value; }
        }

        public string Address3
        {
            get { return m_address3; }
            set { m_address3 = value; }
        }

        public string City
        {
            get { return m_city; }
            set { m_city = value; }
        }

        public string ZipCode
        {
            get { return m_zipCode; }
            set { m_zipCode = value; }
        }

        public string Country
        {
            get { return m_country; }
            set { m_country = value; }
        }

        public string Phone
        {
            get { return m_phone; }
            set { m_phone = value; }
        }

        public string Mobile
        {
            get { return m_mobile; }
            set { m_mobile = value; }
        }

        public string Email
        {
            get { return m_email; }
            set { m_email = value; }
        }

        public string WebSite
        {
            get { return m_website; }
            set { m_website = value; }
        }

        public string GPSLatitude
        {
            get { return m_GPSLatitude; }
            set { m_GPSLatitude = value; }
        }

        public string GPSLongitude
        {
            get { return m_GPSLongitude; }
            set { m_GPSLongitude = value; }
        }

        public string ASPType
        {
            get { return m_aSPType; }
            set { m_aSPType = value; }
        }

        public string FeeNotes
        {
            get { return m_feeNotes; }
            set { m_feeNotes = value; }
        }

        public string FurtherInformations
        {
            get { return m_furtherInformations; }
            set { m_furtherInformations = value; }
        }

        /// <summary>
        /// District and State are declared here, after the notes properties, though their backing
        /// fields sit with the address.
        /// </summary>
        public string District
        {
            get { return m_district; }
            set { m_district = value; }
        }

        public string State
        {
            get { return m_state; }
            set { m_state = value; }
        }

        public string Comments
        {
            get { return m_comments; }
            set { m_comments = value; }
        }

        public bool? AcceptPrepayedRepair
        {
            get { return m_acceptPrepayedRepair; }
            set { m_acceptPrepayedRepair = value; }
        }

        public bool? IsAnAntenna
        {
            get { return m_isAnAntenna; }
            set { m_isAnAntenna = value; }
        }

        public bool? UsedProductSale
        {
            get { return m_productSale; }
            set { m_productSale = value; }
        }

        public bool? ProductRental
        {
            get { return m_productRental; }
            set { m_productRental = value; }
        }

        public bool? HasCounterDesk
        {
            get { return m_needCounterDesk; }
            set { m_needCounterDesk = value; }
        }

        /// <summary>
        /// Assigning replaces the collection object itself, and handlers attached to the previous
        /// collection's change events hear nothing from the new one.
        /// </summary>
        public ObservableCollection<ServicePartnerOpeningHoursBo> OpeningHours
        {
            get { return m_openingHours; }
            set { m_openingHours = value; }
        }

        public ObservableCollection<ServicePartnerBrandBo> Brands
        {
            get { return m_brands; }
            set { m_brands = value; }
        }
        #endregion
        #region Constructors...

        /// <summary>
        /// Sets no field, so every property keeps its language default until assigned.
        /// </summary>
        public ServicePartnerBo()
        {

        }
        #endregion

    }
}
