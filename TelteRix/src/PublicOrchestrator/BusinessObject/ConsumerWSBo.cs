/*
 * Holds a consumer's civility, names, phone details, SMS code, email, postal address, identifier,
 * language and coordinates. Each property reads or writes its backing field directly, so nothing
 * is checked, trimmed or converted on the way in or out.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ConsumerWSBo : AbstractValidationObject
    {
        #region Fields
        /// <summary>
        /// Nullable, so an unset civility stays null instead of defaulting to 0, and callers must
        /// handle null before treating it as a number.
        /// </summary>
        private int? _civility;
        private string _firstName;
        private string _lastName;
        private string _phoneType;
        private string _businessPhoneNumber;
        private string _phoneNumber;
        private string _smsCode;
        private string _email;
        /// <summary>
        /// Holds the reference that was assigned, so later changes made through that address object
        /// show through here.
        /// </summary>
        private PostalAddressBo _postalAddress;
        private string _consumerId;
        /// <summary>
        /// Nullable like _civility, so null means no value was given, which is different from 0.
        /// </summary>
        private int? _lng_id;
        /// <summary>
        /// Latitude and longitude are separate nullables, and nothing here makes sure both are set
        /// together or fall within any range.
        /// </summary>
        private double? _latitude;
        private double? _longitude;
        #endregion

        #region Properties
        public int? Civility { get { return _civility; } set { _civility = value; } }
        public string FirstName { get { return _firstName; } set { _firstName = value; } }
        public string LastName { get { return _lastName; } set { _lastName = value; } }
        public string PhoneType { get { return _phoneType; } set { _phoneType = value; } }
        public string BusinessPhoneNumber { get { return _businessPhoneNumber; } set { _businessPhoneNumber = value; } }
        public string PhoneNumber { get { return _phoneNumber; } set { _phoneNumber = value; } }
        public string SMSCode { get { return _smsCode; } set { _smsCode = value; } }
        public string Email { get { return _email; } set { _email = value; } }
        public PostalAddressBo PostalAddress { get { return _postalAddress; } set { _postalAddress = value; } }
        public string ConsumerId { get { return _consumerId; } set { _consumerId = value; } }
        public int? Lng_Id { get { return _lng_id; } set { _lng_id = value; } }
        public double? Latitude { get { return _latitude; } set { _latitude = value; } }
        public double? Longitude { get { return _longitude; } set { _longitude = value; } }
        #endregion
    }
}
