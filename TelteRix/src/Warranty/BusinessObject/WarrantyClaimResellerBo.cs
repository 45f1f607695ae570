/*
 * Stores one reseller's identity, phone and postal address as plain get/set properties over
 * private fields, derived from AbstractValidationObject and with no checks of its own.
 */
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    //generation start
    public class WarrantyClaimResellerBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// ResellerId is a non-nullable int, so an unassigned instance reports 0.
        /// </summary>
        private int _resellerId;
        /// <summary>
        /// Name and FirstName are held separately and never combined here.
        /// </summary>
        private string _name;
        private string _firstName;
        private string _code;
        private string _phone;
        /// <summary>
        /// The address is split over three free-text lines; any of them may be null or empty, and
        /// nothing joins or orders them.
        /// </summary>
        private string _address1;
        private string _address2;
        private string _address3;
        /// <summary>
        /// Zip, Phone and CountryCode are plain strings, so leading zeros and symbols are kept, but
        /// no format is enforced.
        /// </summary>
        private string _zip;
        private string _city;
        private string _countryCode;

        #endregion

        #region Properties

        public int ResellerId
        {
            get { return _resellerId; }
            set { _resellerId = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }
        public string Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        #endregion
    }
    //generation end
}
