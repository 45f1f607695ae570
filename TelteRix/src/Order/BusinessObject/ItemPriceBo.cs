/*
 * Price record for one item, extending PriceBo with public and own prices, currency, country and
 * price codes, and the supplying manufacturer. The two currency texts are read-only, and every
 * other member is a plain settable value.
 */
using TelteRix.Common.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class ItemPriceBo : PriceBo
    {        
        public string PublicPriceCode { get; set; }
        public decimal? Price { get; set; }
        public string PublicPriceWithCurrency
        {
            get;
        }

        public string PriceWithCurrency
        {
            get;
        }
        public decimal? PublicPrice { get; set; }
        public string CurrencyCode { get; set; }
        public int ItemId { get; set; }
        public string CountryCode { get; set; }
        public string PriceCode { get; set; }
        /// <summary>
        /// Manufacturer (supply channel) that gives this price.
        /// </summary>
        public int ManufacturerId { get; set; }
    }
}
