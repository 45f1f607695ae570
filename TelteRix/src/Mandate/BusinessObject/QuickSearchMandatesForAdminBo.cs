/*
 * Holds admin quick-search values for a mandate: identifiers, consumer name and location, and a
 * label.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class QuickSearchMandatesForAdminBo : AbstractValidationObject
    {
        public int MandateId { get; set; }

        public string OrderMission { get; set; }

        public string ClientCode { get; set; }

        public string BrandCode { get; set; }

        /// <summary>
        /// InterventionId and InterventionNumber are nullable and start as null, while MandateId is
        /// an int that defaults to zero.
        /// </summary>
        public int? InterventionId { get; set; }

        public int? InterventionNumber { get; set; }

        public string ConsumerFullName { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Label { get; set; }
    }
}
