using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// One uploaded import file with its status, found by the upload history filter.
    /// </summary>
    public class UploadFileHistoryBo : AbstractValidationObject
    {
    }
}
