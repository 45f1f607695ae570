/*
 * Holds one row of a product hierarchy as id and label pairs for manufacturer, brand, genre,
 * family and type, with the type also carrying a code. The ids are non-nullable, so any id left
 * unset reads as 0.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ProductTreeInfoBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int BrandId { get; set; }
        public string BrandLabel { get; set; }
        public int GenreId { get; set; }
        public string GenreLabel { get; set; }
        public int FamilyId { get; set; }
        public string FamilyLabel { get; set; }
        public int TypeId { get; set; }
        public string TypeCode { get; set; }
        public string TypeLabel { get; set; }
    }
}
