/*
 * Holds a client code and a password string for the manufacturer given by ManufacturerId.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class ManufacturerAccountBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string ClientCode { get; set; }

        public string Password { get; set; }
    }
}
