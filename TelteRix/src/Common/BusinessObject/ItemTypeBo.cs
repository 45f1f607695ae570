/*
 * Holds one item type as an id, a code and a label, with a group id that may be null.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class ItemTypeBo : AbstractValidationObject
    {
        public int ItemTypeId { get; set; }

        public int? ItemTypeGroupId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }
    }
}
