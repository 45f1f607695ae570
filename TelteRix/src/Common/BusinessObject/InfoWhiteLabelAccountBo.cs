using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Les info d'un compte white label 
    /// </summary>
    public class InfoWhiteLabelAccountBo : AbstractValidationObject
    {
        /// <summary>
        /// The identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The manufacturer's identifier
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// The url of the style sheet
        /// </summary>
        public string CssUrl { get; set; }

        /// <summary>
        /// URL of the details page; like CssUrl it may stay null when no value is set.
        /// </summary>
        public string UrlDetailsPage { get; set; }
    }
}
