using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

using System.Collections.ObjectModel;
using BuyProcessHelperEnum = TelteRix.HelperEnumeration.Order.BuyProcessHelperEnum;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Groups the price parts of one item; every reference property starts null until assigned.
    /// </summary>
    public class ItemPricesBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public ItemPriceBo BaseItemPrice
        {
            get;
            set;
        }

        public PriceBo ItemPriceDiscounted
        {
            get;
            set;
        }

        public ItemPriceCodeBo ItemPriceCode
        {
            get;
            set;
        }

        public ObservableCollection<ItemPromotionByQtyBo> ItemPromotionsByQtyDto
        {
            get;
            set;
        }

        /// <summary>
        /// Stored separately, so nothing here keeps it equal to ItemPriceCode.ItemId.
        /// </summary>
        public int ItemId
        {
            get;
            set;
        }

        /// <summary>
        /// Price of the item for each supply channel: the public price, then one per channel. A
        /// basket line takes the one of its delivery code, or the public price when it is null.
        /// </summary>
        public ItemPriceBo Public { get; set; }

        public ItemPriceBo Valtador { get; set; }

        public ItemPriceBo SolvoVexl { get; set; }

        public ItemPriceBo CMD { get; set; }

        public ItemPriceBo CMP { get; set; }
        #endregion PROPERTIES

        public ItemPricesBo()
        {
        }

        /// <summary>
        /// Copy of the prices of another basket line. isFirstLine (the source line number is 0)
        /// does not change the copy.
        /// </summary>
        public ItemPricesBo(ItemPricesBo source, bool isFirstLine)
        {
            if (source == null)
            {
                return;
            }

            BaseItemPrice = source.BaseItemPrice;
            ItemPriceDiscounted = source.ItemPriceDiscounted;
            ItemPriceCode = source.ItemPriceCode;
            ItemPromotionsByQtyDto = source.ItemPromotionsByQtyDto;
            ItemId = source.ItemId;
            Public = source.Public;
            Valtador = source.Valtador;
            SolvoVexl = source.SolvoVexl;
            CMD = source.CMD;
            CMP = source.CMP;
        }

        /// <summary>
        /// Prices of one wholesaler price row: its public price, and its user price as the price of
        /// the channel of the row's manufacturer. isFirstLine does not change the prices.
        /// </summary>
        public ItemPricesBo(ItemPriceIncludingWholesalersBo price, bool isFirstLine)
        {
            if (price == null)
            {
                return;
            }

            ItemId = price.ItemId;
            Public = new ItemPriceBo
            {
                ItemId = price.ItemId,
                Price = price.PublicPrice,
                CurrencyCode = price.CurrencyCode,
                CountryCode = price.CountryCode,
                ManufacturerId = price.SourceManufacturerId ?? price.ManufacturerId
            };

            ItemPriceBo userPrice = price.UserPrice ?? new ItemPriceBo
            {
                ItemId = price.ItemId,
                Price = price.Price,
                PriceCode = price.PriceCode,
                CurrencyCode = price.CurrencyCode,
                CountryCode = price.CountryCode,
                ManufacturerId = price.ManufacturerId
            };

            switch (price.ManufacturerId)
            {
                case BuyProcessHelperEnum.ManufacturerId.Valtador:
                case BuyProcessHelperEnum.ManufacturerId.Syvadex:
                    Valtador = userPrice;
                    break;
                case BuyProcessHelperEnum.ManufacturerId.SolvoVex:
                    SolvoVexl = userPrice;
                    break;
                case BuyProcessHelperEnum.ManufacturerId.CMD:
                    CMD = userPrice;
                    break;
                case BuyProcessHelperEnum.ManufacturerId.CMP:
                    CMP = userPrice;
                    break;
            }
        }

    }

}
