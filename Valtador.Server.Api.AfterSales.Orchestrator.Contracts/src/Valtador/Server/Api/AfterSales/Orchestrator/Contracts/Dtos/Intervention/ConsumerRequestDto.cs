/*
 * Consumer identity and postal contact data sent in EcoClaimRequestDto; every field is optional,
 * the strings may be null.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class ConsumerRequestDto
    {
        /// <summary>
        /// A nullable numeric code rather than text; null means no title was sent.
        /// </summary>
        public int? Title { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string StreetNumber { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
