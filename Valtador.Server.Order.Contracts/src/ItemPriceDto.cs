/*
 * Extends PriceDto with the public price, currency, country and price codes for one item, all
 * serialized as data members.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ItemPriceDto : PriceDto
    {
        /// <summary>
        /// Nullable, so a missing public price arrives as null rather than zero.
        /// </summary>
        [DataMember]
        public decimal? PublicPrice { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public String CountryCode { get; set; }

        [DataMember]
        public String PriceCode { get; set; }

        [DataMember]
        public String PublicPriceCode { get; set; }

        public override string ToString()
        {
            // Only the inherited Price is written; the item, currency and code fields stay out of
            // the text.
            return String.Format("ItemPriceDto -> Price:{0}", Price.ToString());
        }
    }
}
