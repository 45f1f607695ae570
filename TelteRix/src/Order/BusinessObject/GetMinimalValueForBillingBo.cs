using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Minimal order value for billing of a manufacturer in a country.
    /// </summary>
    public class GetMinimalValueForBillingBo : AbstractValidationObject
    {
        public decimal MinimalValue { get; set; }

        public string Symbol { get; set; }
    }
}
