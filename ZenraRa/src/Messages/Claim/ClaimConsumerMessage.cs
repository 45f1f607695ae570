/*
 * Holds a claim consumer's name, contact and address details as settable properties, tied to the
 * claim by ClaimId.
 */
namespace ZenraRa.Messages.Claim
{
    public class ClaimConsumerMessage
    {
        public int      ClaimId { get; set; }
        public string   Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }

        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }

        public string MobilePhone { get; set; }

        /// <summary>
        /// Puts last name before first name, then address line one, zip, city, mobile and email. A
        /// null part prints as empty and leaves extra spaces.
        /// </summary>
        public override string ToString()
        {
            return $"{LastName} {FirstName} {Address1} {Zip} {City} {MobilePhone} {Email}";
        }
    }
}
