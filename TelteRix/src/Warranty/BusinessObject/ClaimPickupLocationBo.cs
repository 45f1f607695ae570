/*
 * Holds a claim's pickup location as settable properties: the owning claim id, a name, three
 * address lines, zip, city, country code, contact, two phone numbers and an email.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimPickupLocationBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        public string Name { get; set; }

        public string Address1 { get; set; }

        public string Address3 { get; set; }

        public string Address2 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string Contact { get; set; }

        public string PhoneNumber1 { get; set; }

        public string PhoneNumber2 { get; set; }

        /// <summary>
        /// Nullable, so a location can exist without a pickup date, and it stays null until one is
        /// assigned.
        /// </summary>
        public DateTime? PickupDate { get; set; }

        public string Email { get; set; }
    }
}
