/*
 * Holds an authorization code and its label for one manufacturer id, with no logic of its own.
 */
using TelteRix.Helper;






namespace TelteRix.Common.BusinessObject
{
    public class ClientAuthorizationBo : AbstractValidationObject
    {
        public string AuthorizationCode { get; set; }

        public int ManufacturerId { get; set; }

        public string Label { get; set; }
    }
}
