/*
 * Holds an item's id, its plant and product division codes, and optional sales start and end
 * dates, on the AbstractValidationObject base.
 */
using System;

namespace TelteRix.Warranty.BusinessObject
{
    using System;
    using TelteRix.Helper;

    /// <summary>
    /// PMC : 10.15.143.926 (BrinerenProductStructDto)
    /// Solmis API : Documentation/Item/GetItemListCriteria
    /// </summary>
    public class DocProductBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public string PlantCode { get; set; }
        public string ProductDivisionCode { get; set; }
        public DateTime? StartSales { get; set; }
        public DateTime? EndSales { get; set; }
    }
}
