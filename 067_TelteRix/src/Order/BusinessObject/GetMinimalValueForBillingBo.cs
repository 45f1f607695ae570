using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Minimal order value for billing of a manufacturer in a country.
    /// </summary>
    public class GetMinimalValueForBillingBo : AbstractValidationObject
    {
    }
}
