/*
 * Carries the identity, code, address and contact details of a mandate's reseller as a plain
 * property bag with no behaviour or checks.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// The reseller of a mandate.
    /// </summary>
    public class ResellerLight
    {
        /// <summary>
        /// Each string property below defaults to null when not set.
        /// </summary>
        public int ResellerId { get; set; }

        public string ResellerCode { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string ResellerFileNumber { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }
    }
}
