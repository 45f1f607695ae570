/*
 * Shows a modal dialog where the user picks a return reason for selected order lines, then
 * registers a supplier return order built from the original order. Show opens the view with this
 * instance as its data context, dims the main window while the dialog blocks, and returns
 * RegisterOrder once the view closes. Cancel closes the view without setting RegisterOrder, so
 * Show then returns null. Confirm rewrites the given OrderBo into a return order, sends it to the
 * order repository, stores the returned id and closes the view.
 */
namespace PluginOrder.ViewModel.ModalDialog
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.CommandWpf;
    using CommonServiceLocator;
    using PluginAfterSales.Business.Helper;
    using WelnoTix.Presentation.Wpf.ViewModel;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Intervention.BusinessObject;
    using TelteRix.Order.BusinessObject;
    using ZenraRa.Type;
    using TelteRix.Communication;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.Windows.Data;

    using Server = Valtador.Server.Common.Contracts;
    using Services = TelteRix.Proxies;
    using Valtador.Server.Common.Contracts;

    using TelteRix.Common;
    using System.Windows.Input;
    using System.Collections.ObjectModel;

    using PluginOrder.View.ModalDialog;
    using PluginOrder.Helper;

    class ReturnOfOrderViewModel : WorkspaceViewModel
    {
        private ReturnOfOrderView view;

        /// <summary>
        /// The order given to the constructor; ConfirmTransmitReturn rewrites several of its
        /// properties and afterwards restores only OrderId.
        /// </summary>
        private TelteRix.Order.BusinessObject.OrderBo Order { get; set; }

        private ObservableItemCollection<OrderDetailBo> orderListToReturn;

        public ObservableItemCollection<OrderDetailBo> OrderListToReturn
        {
            get { return this.orderListToReturn; }
            set
            {
                this.orderListToReturn = value;
                this.RaisePropertyChanged("OrderListToReturn");
            }
        }

        private ObservableCollection<ReasonReturnBo> reasonReturnList;

        public ObservableCollection<ReasonReturnBo> ReasonReturnList
        {
            get { return this.reasonReturnList; }
            set 
            { 
                this.reasonReturnList = value;
                this.RaisePropertyChanged("ReasonReturnList");
            }
        }

        private ReasonReturnBo selectedReasonReturn;

        public ReasonReturnBo SelectedReasonReturn
        {
            get { return this.selectedReasonReturn; }
            set 
            {
                this.selectedReasonReturn = value;
                this.RaisePropertyChanged("SelectedReasonReturn");
            }
        }
        /// <summary>
        /// Stays null until ConfirmTransmitReturn stores the repository's result, so a dialog
        /// closed through Cancel makes Show return null.
        /// </summary>
        private Nullable<int> RegisterOrder { get; set; }

        public ReturnOfOrderViewModel(OrderBo orderBo, ObservableItemCollection<OrderDetailBo> selectedOrderListToReturn, 
            ObservableCollection<ReasonReturnBo> reasonReturnList, ObservableCollection<QuantityReturnResultBo> quantityReturnResultBoList)
        {
            Order = orderBo;
            ReasonReturnList = reasonReturnList;
            OrderListToReturn = selectedOrderListToReturn;
        }

        public Nullable<int> Show()
        {
            view = new ReturnOfOrderView();
            view.DataContext = this;
            view.Owner = DorritixOrder.DorritixBaseFoundation.GetMainView();
            DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(true);
            // ShowDialog blocks until Close or ConfirmTransmitReturn closes the view, and only
            // then is the main window's opacity restored.
            view.ShowDialog();
            DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(false);
            return RegisterOrder;
        }



        private ICommand cancelCommand;
        public ICommand CancelCommand
        {
            get
            {
                return this.cancelCommand ?? (this.cancelCommand = new RelayCommand(Close));
            }
        }

        public void Close()
        {
            view.Close();
        }

        private ICommand confirmTransmitReturnCommand;
        public ICommand ConfirmTransmitReturnCommand
        {
            get
            {
                return this.confirmTransmitReturnCommand ?? (this.confirmTransmitReturnCommand = new RelayCommand(ConfirmTransmitReturn, CanConfirmTransmitReturn));
            }
        }

        /// <summary>
        /// Confirm stays disabled until a reason is chosen and at least one row has CanReturnQte;
        /// an empty list gives false.
        /// </summary>
        private bool CanConfirmTransmitReturn()
        {
            bool canRegisterOrder = OrderListToReturn.Any(item => item.CanReturnQte);

            return (this.SelectedReasonReturn != null && canRegisterOrder);
        }

        public void ConfirmTransmitReturn()
        {
            // Every row's ItemId goes into the basket detail ids, including rows that are not
            // returned, and each row must have an ItemId or reading Value throws.
            List<int> idList = this.OrderListToReturn.Select(p => p.ItemId.Value).ToList();

            // The client is matched on the order's manufacturer; with no match clientDto is null,
            // and reading ClientCode below throws.
            ClientDto clientDto = DorritixOrder.DorritixBaseFoundation.GetUserInformation().ClientDtos.FirstOrDefault(f => f.ManufacturerId == Order.ManufacturerId);
            int origOrderId = Order.OrderId;

            string deliveryModeLabel = Order.DeliveryModeLabel;

            // Turns the order into a supplier return that points back to the original. OrderId 0
            // marks it as new, and origOrderId keeps the old id so it can be put back after the
            // call.
            Order.OrderTypeCode = OrderType.SupplierReturn.ToString();
            Order.OriginOrderId = Order.OrderId;
            Order.OrderId = 0;

            Order.DeliveryModeLabel = deliveryModeLabel; 
            Order.OrderDetails = new ObservableCollection<TelteRix.Order.BusinessObject.OrderDetailBo>();
            int i = 0;
            foreach (var orderDetail in OrderListToReturn)
            {
                if (orderDetail.CanReturnQte)
                {
                    orderDetail.Quantity = orderDetail.QteToReturn;
                    orderDetail.LineNb = i + 1;
                    orderDetail.OrderDetailId = 0;
                    Order.OrderDetails.Add(orderDetail);
                    i = i + 1;
                }    
            }

            Order.OrderStatusCode = Valtador.Server.Order.Contracts.DataTransferObjects.OrderStatus.TRANSMITTEDRETURN;
            Order.ReasonReturnCode = SelectedReasonReturn.ReasonReturnCode;

            RegisterOrderParamBo order = new RegisterOrderParamBo
            {
                AgoraContextDto = DorritixOrder.AgoraContext,
                Order = Order,
                BasketDetailIds =idList.ToArray(),
                ClientCode = clientDto.ClientCode
            };

            // The repository's result becomes the value that Show returns.
            RegisterOrder = Services.OrderRepository.RegisterOrderReturnOrderIdNew(order);

            // Puts the original id back on the in-memory order, while type, status, reason and
            // line list keep their return values.
            Order.OrderId = origOrderId;



           view.Close();
        }
    }
}
