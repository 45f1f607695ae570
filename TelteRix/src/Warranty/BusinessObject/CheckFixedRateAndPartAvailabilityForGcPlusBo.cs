/*
 * Bundles two warranty types, a fixed-rate code, a start year, a manufacturer and a
 * part-permission flag into one object for a GcPlus fixed-rate and part check.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class CheckFixedRateAndPartAvailabilityForGcPlusBo : AbstractValidationObject
    {
        public string ClientWarrantyType { get; set; }
        public string GcPlusWarrantyType { get; set; }
        public string WarrantyFixedRateCode { get; set; }
        /// <summary>
        /// Plain int, so it reads 0 when never set.
        /// </summary>
        public int StartYear { get; set; }
        public bool IsWarrantyPartAllowed { get; set; }
        /// <summary>
        /// Also 0 when unset, not null.
        /// </summary>
        public int ManufacturerId { get; set; }
    }
}
