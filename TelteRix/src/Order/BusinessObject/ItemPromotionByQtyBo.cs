/*
 * Holds one quantity-bracketed promotional price as plain auto-properties. MaxValidQuantity is
 * get-only and can be set only in a constructor.
 */
using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    public class ItemPromotionByQtyBo : AbstractValidationObject
    {
        public string MaxValidQuantity { get; }
        public int MinQuantity { get; set; }
        public int MaxQuantity { get; set; }
        public decimal Price { get; set; }
        public string CurrencyCode { get; set; }
    }
}
