using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Information on a part of warranty claims, found by manufacturer, code and client type.
    /// </summary>
    public class WarrantyClaimPartInfoBo : AbstractValidationObject
    {
    }
}
