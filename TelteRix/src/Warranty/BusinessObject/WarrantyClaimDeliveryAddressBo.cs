/*
 * Holds a delivery address for one claim, with company, contact and location fields plus email and
 * phone, all as settable properties without logic.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimDeliveryAddressBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        /// <summary>
        /// Nullable, unlike ClaimId, so an address can exist with no delivery code, while an unset
        /// ClaimId reads as 0.
        /// </summary>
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

        public string DeliveryAdressName { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }
    }
}
