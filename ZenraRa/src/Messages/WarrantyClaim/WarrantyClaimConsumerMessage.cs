/*
 * Holds a claim id together with a consumer's name, postal address and contact details, and shows
 * the consumer as the first name followed by the last name.
 */
namespace ZenraRa.Messages.WarrantyClaim
{
    public class WarrantyClaimConsumerMessage
    {
        public int ClaimId { get; set; }
        public string Title { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string MobilePhone { get; set; }

        public override string ToString()
        {
            // A null part becomes an empty string in the concatenation, so a null last name leaves
            // the first name followed by a trailing space.
            return FirstName + " " + LastName;
        }
    }
}
