/*
 * Dialog view model that lists the deliveries of one order detail line. The constructor builds the
 * group box title from a resource string plus the line number, then starts a repository call keyed
 * by the order detail id through ServiceAsyncTask. Its completion callback replaces
 * OrderDetailDeliveryResults with a copy of the returned rows, which notifies bindings. Closing
 * the dialog reports cancellation.
 */
using GalaSoft.MvvmLight.Command;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.Client.Common.Interaction;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace PluginOrder.ViewModel
{
    public class OrderDetailDeliveryViewModel : DialogViewModelBase
    {
        private string groupBoxTitle;
        private const string GroupBoxTitleKey = "GroupBoxTitle";

        private ObservableCollection<OrderDetailDeliveryBo> orderDetailDeliveryResults;
        private const string OrderDetailDeliveryResultsKey = "OrderDetailDeliveryResults";

        public string GroupBoxTitle
        {
            get { return groupBoxTitle; }
            set
            {
                // Unlike the results setter, this raises notification even when the value is
                // unchanged.
                groupBoxTitle = value;
                RaisePropertyChanged(GroupBoxTitleKey);
            }
        }

        public ObservableCollection<OrderDetailDeliveryBo> OrderDetailDeliveryResults
        {
            get { return orderDetailDeliveryResults; }
            set
            {
                if (orderDetailDeliveryResults == value) return;
                orderDetailDeliveryResults = value;
                RaisePropertyChanged(OrderDetailDeliveryResultsKey);
            }
        }

        public OrderDetailDeliveryViewModel(int lineNb, int orderDetailId)
        {
            GroupBoxTitle = Properties.ResourceOrder.GroupBoxTitle + string.Format(" {0}", lineNb);
            LoadOrderDetailDeliveriesAsync(orderDetailId);
        }

        private void LoadOrderDetailDeliveriesAsync(int orderDetailId)
        {
            // OrderDetailDeliveryResults stays null until GetOrderDetailDeliveriesByIdCompleted
            // assigns it.
            ServiceAsyncTask<ObservableCollection<OrderDetailDeliveryBo>>.StartNew(
                () => OrderRepository.GetOrderDetailDeliveries(DorritixOrder.AgoraContext, orderDetailId), GetOrderDetailDeliveriesByIdCompleted, null);
        }

        private void GetOrderDetailDeliveriesByIdCompleted(object sender, AsyncCompletedResult<ObservableCollection<OrderDetailDeliveryBo>> result)
        {
            // An error from the load is rethrown from the callback, leaving the rows unset.
            if (result.Error != null)
                throw result.Error;

            if (result != null && result.Result != null)
            {
                // Wrapping the result in a new collection gives a different reference, so the
                // setter's equality check passes and change notification is raised.
                OrderDetailDeliveryResults = new ObservableCollection<OrderDetailDeliveryBo>(result.Result);
            }
        }

        #region Implementation of IInteractionViewModel

        public override string Title => Properties.ResourceOrder.PopupTitle;

        public override string IconUrl => null;

        #endregion

        #region Window Commands

        //CloseCommand
        private ICommand closeCommand;
        public ICommand CloseCommand
        {
            get { return closeCommand ??= new RelayCommand(ExecuteCloseCommand); }
        }

        private void ExecuteCloseCommand()
        {
            OnCancelled(EventArgs.Empty);
        }
        #endregion
    }
}
