/*
 * Bundles a collection of basket result details with a confirmation flag that is true unless set
 * otherwise.
 */
using TelteRix.Order.BusinessObject;
using System.Collections.ObjectModel;

namespace PluginOrder.ViewModel
{
    public class DeleteBasketInformations
    {
        public ObservableCollection<BasketResultDetailBo> BasketDetailResult { get; set; }
        public bool WithConfirmation { get; set; } = true;
    }
}
