/*
 * Holds the contact details for one template entry, with optional numeric ids and free-text label,
 * web, phone and email fields.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class RCATemplateContactBo : AbstractValidationObject
    {
        /// <summary>
        /// The name is spelled this way and differs from ManufacturerId on the other classes, so
        /// any mapping by name must use this spelling.
        /// </summary>
        public int? ManufactuerId { get; set; }
        public string CountryCode { get; set; }
        public int? ItemId { get; set; }
        public string Label { get; set; }
        public string WebSite { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
