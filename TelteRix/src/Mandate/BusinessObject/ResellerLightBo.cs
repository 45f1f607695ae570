/*
 * Holds a reseller's identifiers, address and contact details as bindable fields; each setter
 * stores its value and then calls OnPropertyChanged with its own hard-coded name. ZipCity is not
 * stored but derived from Zip and City on every read.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Mandate.BusinessObject
{
    public class ResellerLightBo : AbstractValidationObject
    {
        #region Display properties
        /// <summary>
        /// A comma is added only when both parts are non-blank: Zip "12345" and City "Springfield"
        /// give "12345, Springfield". With City null the result is "12345", because concatenation
        /// treats null as empty, and both null give an empty string. Whitespace-only parts are
        /// kept: Zip " " and City "Springfield" give " Springfield".
        /// </summary>
        public String ZipCity
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Zip) && !string.IsNullOrWhiteSpace(City))
                    return Zip + ", " + City;
                else return Zip + City;
            }
        }
        #endregion

        #region properties

        private int _resellerId = 0;
        public int ResellerId
        {
            get { return _resellerId; }
            set { _resellerId = value; OnPropertyChanged("ResellerId"); }
        }
        private string _resellerCode = default(string);
        public string ResellerCode
        {
            get { return _resellerCode; }
            set { _resellerCode = value; OnPropertyChanged("ResellerCode"); }
        }
        private string _zip = default(string);
        public string Zip
        {
            get { return _zip; }
            // The Zip and City setters notify only their own names, so a binding on ZipCity is not
            // told to refresh when either one changes.
            set { _zip = value; OnPropertyChanged("Zip"); }
        }
        private string _city = default(string);
        public string City
        {
            get { return _city; }
            set { _city = value; OnPropertyChanged("City"); }
        }
        private string _countryCode = default(string);
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; OnPropertyChanged("CountryCode"); }
        }
        private string _resellerFileNumber = default(string);
        public string ResellerFileNumber
        {
            get { return _resellerFileNumber; }
            set { _resellerFileNumber = value; OnPropertyChanged("ResellerFileNumber"); }
        }
        private string _address1 = default(string);
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
        }
        private string _address2 = default(string);
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged("Address2"); }
        }

        /// <summary>
        /// Email and Phone are stored exactly as given, with no format check.
        /// </summary>
        private string _email;
        public string Email
        {
            get { return _email; }
            set
            {
                _email = value;
                OnPropertyChanged("Email");
            }
        }

        private string _phone;
        public string Phone
        {
            get { return _phone; }
            set
            {
                _phone = value;
                OnPropertyChanged("Phone");
            }
        }
        #endregion
    }
}
