using PluginOrder.Properties;
using Valtador.MaterialDesign.Business;
using WelnoTix.Model;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Details workspace of an order placed through the manufacturer's exchange. Such an order is
    /// known by the manufacturer's order number, since it may have no local order id.
    /// </summary>
    public class OrderAlvolixDetailsViewModel : AbstractOrderDetailsViewModel
    {
        public OrderAlvolixDetailsViewModel(string orderNbManufacturer, int manufacturerId, int orderId) : base(manufacturerId, orderId)
        {
            OrderNbManufacturer = orderNbManufacturer;
            AddressInfoBoType = AddressInfoBoType.DeliveryAddressTradeXML;
            AlwaysOpenInNewTab = false;
            DisplayName = string.Format(ResourceOrder.OrderViewDisplayName, orderNbManufacturer);
            DisplayImage = DisplayImageTab.View.ToString();
            LoadUserCurrency(manufacturerId);
        }

        public string OrderNbManufacturer { get; private set; }
    }
}
