/*
 * Describes one product type or category in the repairers directory, with its own order number and
 * one for its parent.
 */
namespace TelteRix.Common.BusinessObject
{
    public class RepairersDirProductTypeBo : TelteRix.Helper.AbstractValidationObject
    {
        public short ProductTypeId { get; set; }
        public string Label { get; set; }
        public bool IsCategory { get; set; }
        /// <summary>
        /// Nullable, so an entry may have no parent.
        /// </summary>
        public short? ParentProductTypeId { get; set; }
        public short ParentOrderNumber { get; set; }
        public short OrderNumber { get; set; }
        public string PEMOrGEM { get; set; }
        public string ATSCode { get; set; }
    }
}
