/*
 * Holds just an item's id, label and code, lacking ItemBo's manufacturer.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ItemPartBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public string Label { get; set; }
        public string Code { get; set; }
    }
}
