/*
 * Describes an item with its type id, label, two codes and a manufacturer id and label.
 */
using TelteRix.Helper;


namespace TelteRix.Intervention.BusinessObject
{
    public class BrandBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public int ItemTypeId { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Nullable here, unlike ManufacturerId in BrowseItemBo.
        /// </summary>
        public int? ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public string Code { get; set; }
        public string Code2 { get; set; }
    }
}
