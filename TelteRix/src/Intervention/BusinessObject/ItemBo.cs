/*
 * Carries an item's id, two codes, label and manufacturer id, declaring no behavior of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ItemBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Code2 { get; set; }
        public string Label { get; set; }
        public int ManufacturerId { get; set; }
    }
}
