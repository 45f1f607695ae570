/*
 * Personal, address and contact fields kept as settable properties, plus one computed property
 * that joins the postal code and city.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ConsumerLightBo : AbstractValidationObject
    {
        public int MandateId { get; set; }

        public string Title { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string Zip { get; set; }

        /// <summary>
        /// Read-only and recomputed on each read: Zip "75001" with City "Paris" gives "75001
        /// Paris", and with both null it gives a single space, since concatenation treats null as
        /// empty.
        /// </summary>
        public string ZipCity { get { return Zip + " " + City; } }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string PhoneTypeCode { get; set; }

        public string PhoneTypeLabel { get; set; }

        public string PhoneNumber { get; set; }

        public string ProfPhoneNumber { get; set; }

        public string SmsCode { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Nullable, so null means no value was given.
        /// </summary>
        public int? Lng_Id { get; set; }

        public string ConsumerId { get; set; }

        /// <summary>
        /// Nullable bool, so null is kept apart from an explicit false.
        /// </summary>
        public bool? OptInSurvey { get; set; }
    }
}
