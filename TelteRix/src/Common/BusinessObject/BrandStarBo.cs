/*
 * Holds a brand's identifier, kept as a string, and its name.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class BrandStarBo : AbstractValidationObject
    {
        private string _brandId;
        private string _brandName;

        public string BrandId { get; set; }

        public string BrandName { get; set; }
    }
}
