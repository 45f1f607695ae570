/*
 * Carries the full consumer record used when a mandate is accepted. It holds ids, civility, a main
 * postal address with a state or province code, several email and phone fields, an optional
 * geographical area and coordinates, and a separate Delivery set of address and contact fields. It
 * has no logic. Every reference-typed property, the email list included, is null until set, and
 * the int ids start at 0.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The consumer of a mandate, as used when the mandate is accepted and an intervention is created from it.
    /// </summary>
    public class MandateAcceptationConsumerDto
    {
        public int ConsumerId { get; set; }

        public int GCPlusConsumerId { get; set; }

        public string ATSCode { get; set; }

        public int? CivilityId { get; set; }

        public string CivilityLabel { get; set; }

        public string CivilityShortLabel { get; set; }

        public string AlphaCode { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string AddressComplement { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string StateProvinceCode { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Sits beside the single Email string. The list is null unless assigned, so code that
        /// reads it must check before iterating.
        /// </summary>
        public List<MandateAcceptationEmailDto> ListEmails { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Phone3 { get; set; }

        public MandateAcceptationGeographicalAreaDto GeographicalArea { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable, so a missing position is null and not a misleading
        /// 0,0.
        /// </summary>
        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public string ConsumerIdForWS { get; set; }

        public string CustomId { get; set; }

        public int? Lng_Id { get; set; }

        /// <summary>
        /// The Delivery fields form a second address, kept apart from Address1 to Address3, Zip,
        /// City and CountryCode above.
        /// </summary>
        public string DeliveryAddress1 { get; set; }

        public string DeliveryAddress2 { get; set; }

        public string DeliveryAddress3 { get; set; }

        public string DeliveryZip { get; set; }

        public string DeliveryCity { get; set; }

        public string DeliveryCountryCode { get; set; }

        public string DeliveryPhone { get; set; }

        public string DeliveryPhone2 { get; set; }

        public string DeliveryEmail { get; set; }
    }
}
