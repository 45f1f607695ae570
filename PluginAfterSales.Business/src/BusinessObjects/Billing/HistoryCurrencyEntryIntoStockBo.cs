/*
 * Records a stock entry for one item priced in two currencies, the STA currency and the supplier
 * currency. It keeps both prices, the exchange rate between them, the date received and the user
 * code. Every amount and the date may be null.
 */
using System;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class HistoryCurrencyEntryIntoStockBo : AbstractBusinessObject
    {
        public HistoryCurrencyEntryIntoStockBo()
        {
        }


        #region Properties

        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int ItemId { get; set; }
        public string CurrencyCodeSTA { get; set; }
        public string CurrencyCodeSupplier { get; set; }
        public decimal? PriceCurrencySTA { get; set; }
        public decimal? PriceCurrenceSupplier { get; set; }
        public decimal? ExchangeRate { get; set; }
        public DateTime? DateReceived { get; set; }
        #endregion
    }
}
