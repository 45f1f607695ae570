/*
 * Base view model holding the shared state of an order-details screen: the order and manufacturer
 * ids, the resolved manufacturer, the current user, item count, total, currency and
 * detail-visibility flags. The constructor takes the current user from DorritixOrder and looks up
 * the manufacturer in its cache. Every setter except CurrentUser's raises a change notification so
 * bound views refresh. The currency comes either from an order object or from the user's client
 * record for a manufacturer.
 */
using GalaSoft.MvvmLight;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Linq;
using System.Windows;
using TelteRix.Order.BusinessObject;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace PluginOrder.ViewModel
{
    public abstract class AbstractOrderDetailsViewModel : WorkspaceViewModel
    {
        private AddressInfoBoType addressInfoBoType;
        private int manufacturerId;
        private ManufacturerDto manufacturer;
        private Visibility openDetailVisibility;
        private int nbItems;
        private decimal totalAmount;
        private string userCurrency;
        private int orderId;

        public AbstractOrderDetailsViewModel(int manufacturerId,int orderId)
        {
            KeyMenu = "Order";
            CurrentUser = DorritixOrder.CurrentUser;
            ManufacturerId = manufacturerId;
            OrderId = orderId;
            // ManufacturerId is assigned first because this filter reads the property;
            // Manufacturer is null when the cache has no matching id.
            Manufacturer = DorritixOrder.CacheManager.GetManufacturers().FirstOrDefault(f => f.ManufacturerId == ManufacturerId);
        }

        public AddressInfoBoType AddressInfoBoType
        {
            get { return addressInfoBoType; }
            // Notifies on every assignment, even an unchanged value, unlike the guarded setters.
            set { addressInfoBoType = value; RaisePropertyChanged("AddressInfoBoType"); }
        }

        public int ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; RaisePropertyChanged(() => ManufacturerId); }
        }

        public ManufacturerDto Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; RaisePropertyChanged("Manufacturer"); }
        }

        public TelteRix.Communication.UserInformation CurrentUser { get; set; }
        public Visibility OpenDetailVisibility
        {
            get { return openDetailVisibility; }
            set
            { 
                // Returns early on an equal value so a no-op assignment raises no notification.
                if (openDetailVisibility == value) return;
                openDetailVisibility = value;
                RaisePropertyChanged("OpenDetailVisibility");
            }
        }

        private bool openAllDetailState = false;
        public bool OpenAllDetailState
        {
            get { return openAllDetailState; }
            set 
            {
                if (openAllDetailState == value) return;
                openAllDetailState = value;
                RaisePropertyChanged("OpenAllDetailState");
            }
        }
        public int NbItems
        {
            get { return nbItems; }
            set {
                if (nbItems == value) return;
                nbItems = value;
                RaisePropertyChanged("NbItems");
            }
        }
        public decimal TotalAmount
        {
            get { return totalAmount; }
            set
            {
                // Decimal equality is by value, so replacing 10.0m with 10.00m raises no
                // notification.
                if (totalAmount == value) return;
                totalAmount = value;
                RaisePropertyChanged("TotalAmount");
            }
        }

        public string UserCurrency
        {
            get { return userCurrency; }
            set
            {
                if (userCurrency != value)
                {
                    userCurrency = value;
                    RaisePropertyChanged("UserCurrency");
                }
            }
        }

        public int OrderId
        {
            get { return orderId; }
            set { orderId = value; RaisePropertyChanged(() => OrderId); }
        }

        /// <summary>
        /// An order's workspace is the one of its order.
        /// </summary>
        public override int GetModelId()
        {
            return OrderId;
        }

        public void LoadUserCurrency(OrderBo orderBo)
        {
            // Falls back to "EUR" when the order or its CurrencyCode is null.
            UserCurrency = orderBo?.CurrencyCode ?? "EUR";
        }

        public void LoadUserCurrency(int manufacturerId)
        {
            // With no user, client list or clients, UserCurrency is left untouched.
            if(CurrentUser != null && CurrentUser.ClientDtos != null && CurrentUser.ClientDtos.Count > 0)
            {
                // Filters by the argument, not the ManufacturerId property; if no client matches,
                // UserCurrency keeps its previous value.
                var client = CurrentUser.ClientDtos.FirstOrDefault(w => w.ManufacturerId == manufacturerId);
                if (client != null)
                {
                    UserCurrency = client.CurrencyCode;
                }
            }
            

        }
    }
}
