/*
 * Carries a currency's code, format, description and symbol as plain strings on the
 * AbstractValidationObject base, with no formatting logic here.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// PMC : 10.15.143.903 (TaxonomyElementStructDto)
    /// Solmis API : NA
    /// </summary>
    public class CurrencyBo : AbstractValidationObject
    {
        public string CurrencyCodeDto { get; set; }
        public string Format { get; set; }
        public string Description { get; set; }
        public string Symbol { get; set; }
    }
}
