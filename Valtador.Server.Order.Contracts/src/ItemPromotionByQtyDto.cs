/*
 * Describes one quantity-based price band for an item, a unit price and currency between
 * MinQuantity and MaxQuantity; ItemPricesDto holds a list of these.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemPromotionByQtyDto
    {
        [DataMember]
        public int MinQuantity { get; set; }

        /// <summary>
        /// Nothing here checks that MaxQuantity is at least MinQuantity.
        /// </summary>
        [DataMember]
        public int MaxQuantity { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        public override string ToString()
        {
            // Lines from this method start with the ItemPriceDto label, and CurrencyCode is not
            // shown.
            return string.Format("ItemPriceDto -> Price:{0} | MinQuantity : {1} | MaxQuantity : {2}", Price, MinQuantity, MaxQuantity);
        }
    }
}
