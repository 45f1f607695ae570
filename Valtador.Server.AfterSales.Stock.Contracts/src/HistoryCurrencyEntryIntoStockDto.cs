/*
 * Serializable record of an item entering stock, priced in two currencies, one tagged STA and one
 * tagged supplier, together with the exchange rate between them.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class HistoryCurrencyEntryIntoStockDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string CurrencyCodeSTA { get; set; }

        [DataMember]
        public string CurrencyCodeSupplier { get; set; }

        /// <summary>
        /// The prices, the exchange rate and the receipt date are all nullable, so any of them can
        /// be absent on an entry.
        /// </summary>
        [DataMember]
        public decimal? PriceCurrencySTA { get; set; }

        [DataMember]
        public decimal? PriceCurrenceSupplier { get; set; }

        [DataMember]
        public decimal? ExchangeRate { get; set; }

        [DataMember]
        public DateTime? DateReceived { get; set; }
    }
}
