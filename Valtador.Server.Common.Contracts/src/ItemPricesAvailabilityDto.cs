/*
 * Gives one item's price entry for a country: reference code, item id, price code, an index price,
 * a nullable price, country code and label, currency, and a public price.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ItemPricesAvailabilityDto
    {
        [DataMember]
        public string RefCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Pricecode { get; set; }

        [DataMember]
        public decimal IndexPrice { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryLabel { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// PublicPrice is a string, unlike the decimal Price, so it carries text as given rather
        /// than a number.
        /// </summary>
        [DataMember]
        public string PublicPrice { get; set; }
    }
}
