/*
 * Groups the base price, discounted price, price code and quantity promotions for one item, and
 * ToString builds a one-line log text that copes with null members.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class ItemPricesDto
    {
        [DataMember]
        public ItemPriceDto BaseItemPrice { get; set; }

        [DataMember]
        public PriceDto ItemPriceDiscounted { get; set; }

        [DataMember]
        public ItemPriceCodeDto ItemPriceCode { get; set; }

        [DataMember]
        public List<ItemPromotionByQtyDto> ItemPromotionsByQtyDto { get; set; }

        [DataMember]
        public int ItemId { get; set; }


        public override string ToString()
        {
            // Null prices are replaced by new empty instances so their ToString can run, the code
            // column reads BaseItemPrice.PriceCode and not ItemPriceCode, and a null promotion
            // list counts as 0; with only ItemId 7 set, the code shows "/" and the count 0.
            return string.Format("ItemPricesDto -> BaseItemPrice:{0} | ItemPriceDiscounted:{1} | ItemPriceCode:{2} | ItemPromotionsByQtyDtoCount:{3} | ItemId:{4}", BaseItemPrice ?? new ItemPriceDto(),
                ItemPriceDiscounted ?? new PriceDto(), BaseItemPrice != null ? BaseItemPrice.PriceCode : "/",
                ItemPromotionsByQtyDto == null ? 0 : ItemPromotionsByQtyDto.Count, ItemId);
        }

    }
}
