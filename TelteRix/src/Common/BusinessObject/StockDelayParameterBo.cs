/*
 * Groups manufacturer, delay, stock and country codes as settable properties on an
 * AbstractValidationObject; ManufacturerId reads as 0 when unset.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table StockDelay
    /// </summary>
    public class StockDelayParameterBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string DelayCode { get; set; }

        public string StockCode { get; set; }

        public string CountryCode { get; set; }

    }
}
