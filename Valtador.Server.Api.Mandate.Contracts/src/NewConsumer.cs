/*
 * Groups the replacement contact details for a mandate's consumer. The postal address is a nested
 * PostalAddress object that stays null unless set.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The new details of the consumer of a mandate.
    /// </summary>
    public class NewConsumer
    {
        public string BusinessPhoneNumber { get; set; }

        public string Civility { get; set; }

        public string Email { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PhoneNumber { get; set; }

        public string PhoneType { get; set; }

        public PostalAddress PostalAddress { get; set; }

        public string SmsCode { get; set; }
    }
}
