/*
 * Pairs an upload file status value with its display label for validation.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class UploadFileStatusBo : AbstractValidationObject
    {
        public string StatusUploadFile { get; set; }
        public string Label { get; set; }
    }
}
