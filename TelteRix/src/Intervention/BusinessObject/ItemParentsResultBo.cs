/*
 * Holds one result row pairing ItemId with ItemIdParent, plus code, label, type and Niveau.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ItemParentsResultBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public int ItemIdParent { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string Type { get; set; }
        public int Niveau { get; set; }
        /// <summary>
        /// Nullable here, unlike in ItemBo.
        /// </summary>
        public int? ManufacturerId { get; set; }
    }
}
