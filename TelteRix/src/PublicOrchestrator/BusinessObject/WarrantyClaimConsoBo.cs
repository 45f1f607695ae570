/*
 * Holds the consumer's identity, postal address and contact details for a warranty claim;
 * WarrantyClaimBo carries one instance in its ClaimConso property.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    public class WarrantyClaimConsoBo : AbstractValidationObject
    {
        /// <summary>
        /// Civility is an integer code, as is Country below, while the other address and contact
        /// fields are free text.
        /// </summary>
        public int Civility { get; set; }

        public string Name { get; set; }

        public string FirstName { get; set; }

        public string StreetNumber { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public int Country { get; set; }

        public string PhoneNumber { get; set; }

        public string MobileNumber { get; set; }

        public string Email { get; set; }

        public string ConsumerKey { get; set; }
    }
}
