/*
 * Holds a delivery address made of a delivery mode and code, company and last name, three address
 * lines, zip, town, state, country, phone and email. Each value sits behind a plain get/set pair
 * with no checks.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class DeliveryAddressBo : AbstractValidationObject
    {
        #region Fields
        /// <summary>
        /// Non-nullable, so an unset delivery mode reads as 0 and can't be told apart from an
        /// explicit 0.
        /// </summary>
        private int _deliveryMode;
        private string _deliveryCode;
        private string _companyName;
        private string _lastName;
        /// <summary>
        /// Three separate free-text lines. None of them is required, joined or trimmed here.
        /// </summary>
        private string _address1;
        private string _address2;
        private string _address3;
        private string _zip;
        private string _town;
        private string _state;
        /// <summary>
        /// Country is an int, not text, so unlike the string fields it defaults to 0 instead of
        /// null.
        /// </summary>
        private int _country;
        private string _phone;
        private string _email;
        #endregion

        #region Properties
        public int DeliveryMode { get { return _deliveryMode; } set { _deliveryMode = value; } }
        public string DeliveryCode { get { return _deliveryCode; } set { _deliveryCode = value; } }
        public string CompanyName { get { return _companyName; } set { _companyName = value; } }
        public string LastName { get { return _lastName; } set { _lastName = value; } }
        public string Address1 { get { return _address1; } set { _address1 = value; } }
        public string Address2 { get { return _address2; } set { _address2 = value; } }
        public string Address3 { get { return _address3; } set { _address3 = value; } }
        public string Zip { get { return _zip; } set { _zip = value; } }
        public string Town { get { return _town; } set { _town = value; } }
        public string State { get { return _state; } set { _state = value; } }
        public int Country { get { return _country; } set { _country = value; } }
        public string Phone { get { return _phone; } set { _phone = value; } }
        public string Email { get { return _email; } set { _email = value; } }
        #endregion
    }
}
