using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

using System.Collections.ObjectModel;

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
        #endregion PROPERTIES

    }

}
