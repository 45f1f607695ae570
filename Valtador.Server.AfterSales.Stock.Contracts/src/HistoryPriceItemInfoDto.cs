/*
 * Serializable snapshot of an item's price levels at one update, keyed by item id, ATS code and
 * user code. It also carries ProcStockName and ServiceName strings and an optional default VAT id.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class HistoryPriceItemInfoDto
    {
        [DataMember]
        public int ItemId { get; set; }
        
        [DataMember]
        public string AtsCode { get; set; }
        
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ProcStockName { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        /// <summary>
        /// Non-nullable, so every row carries a date, and an unset value serializes as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        public int? VatIdDefault { get; set; }
        
        /// <summary>
        /// Every price below is nullable, so a missing price stays distinct from a price of zero.
        /// </summary>
        [DataMember]
        public decimal? PriceBuy { get; set; }
        
        [DataMember]
        public decimal? PriceSale { get; set; }
        
        [DataMember]
        public decimal? PriceProfessional1 { get; set; }
        
        [DataMember]
        public decimal? PriceProfessional2 { get; set; }
        
        [DataMember]
        public decimal? PriceInInternet { get; set; }
        
        [DataMember]
        public decimal? PriceWeighted { get; set; }
    }
}
