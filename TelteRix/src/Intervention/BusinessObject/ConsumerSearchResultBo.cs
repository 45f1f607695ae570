using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// One consumer found by a consumer search.
    /// </summary>
    public class ConsumerSearchResultBo : AbstractValidationObject
    {
    }
}
