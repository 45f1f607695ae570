using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// A returnable item of a manufacturer's catalogue.
    /// </summary>
    public class ReturnedItemBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
    }
}
