namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Price of an item from one manufacturer only, wholesalers left out.
    /// </summary>
    public class ItemPriceNoWholesalersBo : ItemPriceBo
    {
    }
}
