/*
 * Holds one reseller record: client and manufacturer ids, a main address and contact block, a
 * separate delivery block, free-text contacts and comments, a discount, and GCPlus reference
 * fields with a flag.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ResellerBo : AbstractValidationObject
    {
        public int? ClientId { get; set; }
        public string AlphaCode { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string StateProvinceCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string ATSCode { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Phone2 { get; set; }
        public string AccountNumber { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryZip { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountryCode { get; set; }
        public string DeliveryPhone { get; set; }
        public string DeliveryEmail { get; set; }
        public string DeliveryPhone2 { get; set; }
        /// <summary>
        /// Contacts is a single string, not a collection, so any list of contacts has to be packed
        /// into this text.
        /// </summary>
        public string Contacts { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Nullable, so null means no discount was given, which is not the same as 0.
        /// </summary>
        public decimal? GlobalDiscount { get; set; }
        public int? ManufacturerId { get; set; }
        public int? GcplusResellerRefId { get; set; }
        public string ResellerTypeCode { get; set; }

        // GCPlus new fields
        public int? ResellerBrandId { get; set; }
        public int? ResellerId { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// The initializer makes every new instance start as true; callers must set false on
        /// purpose.
        /// </summary>
        public bool IsGcplus { get; set; } = true;
    }
}
