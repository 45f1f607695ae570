/*
 * One row of a multi-replace price list, filled from basket details or item replacements. Only
 * IsAvailable and ItemPricesDto call OnPropertyChanged when set. The provider sets those two from
 * asynchronous callbacks after the row already exists, so a bound view can update. The other
 * properties give no notice.
 */
using TelteRix.Order.BusinessObject;
using TelteRix.Helper;

namespace PluginOrder.Factory
{
    public class MultiReplacePartPrice : AbstractBusinessObject
    {
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public int Quantity { get; set; }

        private bool? isAvailable;
        public bool? IsAvailable
        {
            get { return isAvailable; }
            set
            {
                isAvailable = value;
                OnPropertyChanged("IsAvailable");
            }
        }

        private ItemPricesBo itemPricesDto;
        public ItemPricesBo ItemPricesDto
        {
            get { return itemPricesDto; }
            set
            {
                itemPricesDto = value;
                OnPropertyChanged("ItemPricesDto");
            }
        }
    }
}
