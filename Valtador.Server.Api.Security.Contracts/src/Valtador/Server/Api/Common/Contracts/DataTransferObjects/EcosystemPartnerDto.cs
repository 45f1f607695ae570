/*
 * Carries one repairer partner of an ecosystem with its names and its postal address split into
 * house number, street lines and suffix.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A repairer partner of an ecosystem.
    /// </summary>
    public class EcosystemPartnerDto
    {
        /// <summary>
        /// A string, not a number, unlike the integer ids of other DTOs here.
        /// </summary>
        public string RepairerID { get; set; }

        public string CorporateName { get; set; }

        public string AlternativeName { get; set; }

        public string PostalCode { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string HouseNumber { get; set; }

        public string StreetLine1 { get; set; }

        public string StreetLine2 { get; set; }

        public string StreetSuffixName { get; set; }
    }
}
