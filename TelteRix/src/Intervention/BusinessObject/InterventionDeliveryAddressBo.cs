/*
 * Holds a delivery address for an intervention as plain settable data: a nested consumer address,
 * delivery identifiers, and flat address and contact fields.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionDeliveryAddressBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        /// <summary>
        /// Nothing here copies it into the flat fields below, so each is set on its own.
        /// </summary>
        public ConsumerAddressBo ConsumerAddressBo { get; set; }
        public int? DeliveryModeId { get; set; }
        public string DeliveryTypeId { get; set; }
        public int? DeliveryCodeId { get; set; }
        public string CompanyName { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string StateCode { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }

    }
}
