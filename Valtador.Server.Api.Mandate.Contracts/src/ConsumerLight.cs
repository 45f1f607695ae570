/*
 * Holds a mandate consumer's name, three address lines, phone details, SMS code, email and
 * language as plain settable properties with no logic. ConsumerId is a string here, while
 * MandateId is an int.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The consumer of a mandate.
    /// </summary>
    public class ConsumerLight
    {
        public int MandateId { get; set; }

        public string Title { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string PhoneTypeCode { get; set; }

        public string PhoneTypeLabel { get; set; }

        public string PhoneNumber { get; set; }

        public string ProfPhoneNumber { get; set; }

        public string SmsCode { get; set; }

        public string Email { get; set; }

        public int? Lng_Id { get; set; }

        public string ConsumerId { get; set; }

        /// <summary>
        /// bool? has three states, so an unset opt-in (null) stays apart from an explicit false.
        /// </summary>
        public bool? OptInSurvey { get; set; }
    }
}
