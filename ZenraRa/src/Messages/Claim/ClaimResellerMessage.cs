/*
 * Holds a claim reseller's type code, name, code, phone and address as settable properties, linked
 * to the claim through ClaimId. Unlike the consumer message, it has no ToString override.
 */
namespace ZenraRa.Messages.Claim
{
    public class ClaimResellerMessage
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
    }
}
