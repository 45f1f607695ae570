using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// A delivery note of an intervention.
    /// </summary>
    public class DeliveryNoteBo : AbstractValidationObject
    {
    }
}
