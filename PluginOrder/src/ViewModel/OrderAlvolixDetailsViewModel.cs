using PluginOrder.Helper;
using PluginOrder.Properties;
using System.Collections.ObjectModel;
using System.Linq;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Threading;
using Dorritix.SmartClient.Framework.Threading;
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
        private OrderInquiryDetailsBo orderInquiryDetails;
        private ObservableCollection<AlvolixMaterialItem> materials;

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

        /// <summary>
        /// An exchange order's workspace is the one of its manufacturer order number, as its local
        /// order id may be none.
        /// </summary>
        public override int GetModelId()
        {
            return OrderNbManufacturer?.GetHashCode() ?? base.GetModelId();
        }

        public OrderInquiryDetailsBo OrderInquiryDetails
        {
            get { return orderInquiryDetails; }
            set { orderInquiryDetails = value; RaisePropertyChanged("OrderInquiryDetails"); }
        }

        public ObservableCollection<AlvolixMaterialItem> Materials
        {
            get { return materials; }
            set { materials = value; RaisePropertyChanged("Materials"); }
        }

        /// <summary>
        /// The order is asked of the manufacturer's exchange by its number (the sales document),
        /// with the user's account for that manufacturer.
        /// </summary>
        public override void InitializeViewModel()
        {
            base.InitializeViewModel();
            ServiceAsyncTask<ObservableCollection<OrderInquiryDetailsBo>>.StartNew(() =>
            {
                var parameters = OrderHelper.GetUserAccountParametersBo<OrderInquiryParametersBo>(ManufacturerId);
                parameters.SalesDocumentNumber = OrderNbManufacturer;
                return OrderRepository.GetOrderInquiryDetails(parameters);
            }, GetOrderInquiryDetailsCompleted);
        }

        /// <summary>
        /// Shows the first order answered and its material lines; a failed call, already logged,
        /// leaves the screen empty.
        /// </summary>
        private void GetOrderInquiryDetailsCompleted(object sender, AsyncCompletedResult<ObservableCollection<OrderInquiryDetailsBo>> result)
        {
            OrderInquiryDetails = result.Error == null ? result.Result?.FirstOrDefault() : null;
            if (OrderInquiryDetails?.Materials != null)
            {
                Materials = new ObservableCollection<AlvolixMaterialItem>(OrderInquiryDetails.Materials.SelectMany(AlvolixMaterialItem.CreateAlvolixMaterialItem));
                NbItems = Materials.Sum(m => m.QuantityRequested);
                TotalAmount = OrderHelper.GetDecimal(OrderInquiryDetails.CustomerNetPriceTotal);
            }
        }
    }
}
