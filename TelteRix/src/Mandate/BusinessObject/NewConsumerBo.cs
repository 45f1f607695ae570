/*
 * Carries the data for a new consumer: civility and names, phone numbers and type, email, a nested
 * postal address and an SMS code.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class NewConsumerBo : AbstractValidationObject
    {
        public string BusinessPhoneNumber { get; set; }

        public string Civility { get; set; }

        public string Email { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PhoneNumber { get; set; }

        public string PhoneType { get; set; }

        /// <summary>
        /// Stays null until assigned, so callers must create it before setting address fields.
        /// </summary>
        public PostalAddressBo PostalAddress { get; set; }

        public string SmsCode { get; set; }
    }
}
