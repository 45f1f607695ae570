using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Parameters of a save of the commercial items of an intervention.
    /// </summary>
    public class CommercialItemsParameterBo : AbstractValidationObject
    {
    }
}
