/*
 * Carries a basket line detail and its quantity before and after a change, with a flag for updates
 * that concern only errors. The constructor needs only the detail; the flag defaults to false and
 * both quantities to null.
 */
using TelteRix.Order.BusinessObject;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject.Messages
{
    public class MainBasketQuantityUpdatedMessage
    {
        public int? OldQuantity { get; set; }
        public int? NewQuantity { get; set; }
        public BasketResultDetailBo BasketResultDetailBo { get; set; }
        public bool UpdateErrorOnly { get; set; }
        public MainBasketQuantityUpdatedMessage(BasketResultDetailBo basketDetailResultBo, bool updateErrorOnly = false, int? oldQte = null, int? newQte = null)
        {
            BasketResultDetailBo = basketDetailResultBo;
            OldQuantity = oldQte;
            NewQuantity = newQte;
            UpdateErrorOnly = updateErrorOnly;
        }
    }
}
