/*
 * Data holder for a claim's reseller: identity, phone, three address lines, postal code, city and
 * country code, all filled through setters.
 */
namespace ZenraRa.Messages.WarrantyClaim
{
    public class WarrantyClaimResellerMessage
    {
        public int ClaimId { get; set; }
        public string ResellerTypeCode { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Tel { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }

        /// <summary>
        /// Sets nothing, so every string starts null and ClaimId zero.
        /// </summary>
        public WarrantyClaimResellerMessage()
        {

        }
    }
}
