/*
 * Labour cost entry mapped from WarrantyLabourCostDto, with Cost held as text next to its
 * Currency.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class WarrantyLabourCostInfoBo : AbstractValidationObject
    {
        public string LabourCode { get; set; }
        /// <summary>
        /// Stays true unless mapping or the caller sets it.
        /// </summary>
        public bool IsForProductExchange { get; set; } = true;
        public string Cost { get; set; }
        public string Currency {get; set;}

        public string CommercialReference { get; set; }
        public string Family { get; set; }
        public string Brand { get; set; }
        public string Description { get; set; }
    }
}
