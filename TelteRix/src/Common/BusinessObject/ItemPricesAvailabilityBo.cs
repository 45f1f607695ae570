/*
 * Carries one price row for an item as settable properties, tying the item and a price code to a
 * country and currency. Price may be null, while IndexPrice always holds a value.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class ItemPricesAvailabilityBo : AbstractValidationObject
    {
        public string RefCode { get; set; }

        public int ItemId { get; set; }

        public string Pricecode { get; set; }

        public decimal IndexPrice { get; set; }

        public decimal? Price { get; set; }

        public string CountryCode { get; set; }

        public string CountryLabel { get; set; }

        public string CurrencyCode { get; set; }

        public string PublicPrice { get; set; }
    }
}
