using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// A product condition offered for one manufacturer.
    /// </summary>
    public class ProductConditionBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
    }
}
