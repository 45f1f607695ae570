/*
 * Holds one item status as an id with a code and a label.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class ItemStatusBo : AbstractValidationObject
    {
        public int ItemStatusId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }
    }
}
