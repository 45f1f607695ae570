/*
 * Holds a mail template keyed by manufacturer id and country code, with its subject, body, sender
 * address and display name, and recipient address.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class RCAMailTemplateBo: AbstractValidationObject
    {
        public int ManufactuerId { get; set; }
        public string CountryCode { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string FromMail { get; set; }
        public string FromMailDisplayName { get; set; }
        public string ToEmail { get; set; }
    }
}
