using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Remote pdf to image image infos
    /// </summary>
    public class PdfToImageInfosBo : AbstractValidationObject
    {
        /// <summary>
        /// The count of pages which has been generated
        /// </summary>
        public int PageCount { get; set; }
    }
}
