/*
 * Extends the inquiry order with a delivery type, gross and tax totals kept as strings like the
 * net total, and a materials collection that stays null until a caller sets it.
 */
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class OrderInquiryDetailsBo : OrderInquiryBo
    {
        private string deliveryType;
        private string customerGrossPriceTotal;
        private string taxTotal;
        private ObservableCollection<MaterialBo> materials;
        public string DeliveryType { get => deliveryType; set => deliveryType = value; }
        public string CustomerGrossPriceTotal { get => customerGrossPriceTotal; set => customerGrossPriceTotal = value; }
        public string TaxTotal { get => taxTotal; set => taxTotal = value; }
        public ObservableCollection<MaterialBo> Materials { get => materials; set => materials = value; }
    }
}
