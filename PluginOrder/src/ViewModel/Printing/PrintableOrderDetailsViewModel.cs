/*
 * Wraps an order details view model for printing. At construction it takes the detail rows from
 * that model and then exposes page counters, a header title, the ATS code and the client code to
 * the print layout. The client code is looked up again on each read, by matching the order's
 * manufacturer against the current user's clients.
 */
namespace PluginOrder.ViewModel.Printing
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;

    using GalaSoft.MvvmLight;

    using WelnoTix.Presentation.Wpf.ViewModel;

    using Server = Valtador.Server.Common.Contracts;
    using Valtador.Server.Common.Contracts.DataTransferObjects;

    using Services = TelteRix.Proxies;
    using TelteRix.Common;
    using TelteRix.Communication;

    using TelteRix.Common.BusinessObject;
    using TelteRix.Order.BusinessObject;

    using ZenraRa.Messages;

    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;

    using PluginOrder.Helper;
    using PluginOrder.Properties;

    using WelnoTix.Log.Server;

    using Valtador.Server.Api.Common.Contracts;
    using Valtador.Server.Order.Contracts.DataTransferObjects;

    class PrintableOrderDetailsViewModel : ViewModelBase
    {
        public OrderDetailsViewModel OrderDetailsViewModel { get; set; }

        /// <summary>
        /// PageNumber and TotalPageNumber raise change notifications only when the value really
        /// changes, and the constructor sets both to 0.
        /// </summary>
        private int pageNumber;
        public int PageNumber
        {
            get { return pageNumber; }
            set
            {
                if (pageNumber == value) return;
                pageNumber = value;
                this.RaisePropertyChanged("PageNumber");
            }
        }


        private int totalPageNumber;
        public int TotalPageNumber
        {
            get { return totalPageNumber; }
            set
            {
                if (totalPageNumber == value) return;
                totalPageNumber = value;
                this.RaisePropertyChanged("TotalPageNumber");
            }
        }

        /// <summary>
        /// Plain auto-property, so changing it after binding raises no notification; the
        /// constructor sets it to true.
        /// </summary>
        public bool IsPartListFooterVisible { get; set; }

        /// <summary>
        /// Holds the row collection taken from OrderDetailsViewModel at construction. Assigning
        /// another collection later raises no notification.
        /// </summary>
        private ObservableCollection<OrderDetailBo> orderDetailResults;
        public ObservableCollection<OrderDetailBo> OrderDetailResults
        {
            get { return orderDetailResults; }
            set { orderDetailResults = value; }
        }

        public string Title
        { 
            // Formats the resource text with the wrapped order's OrderId, so it needs
            // OrderDetailsViewModel and its OrderDto to be set.
            get { return string.Format(ResourceOrder.ViewDisplayName, OrderDetailsViewModel.OrderDto.OrderId); }
        }

        public string AtsCode
        {
            get { return DorritixOrder.AtsCode; }
        }

        /// <summary>
        /// Returns null when OrderDetailsViewModel is null or when the user has no client for the
        /// order's manufacturer.
        /// </summary>
        public string ClientCode
        {
            get
            {
                string clientCode = null;

                if(OrderDetailsViewModel != null)
                {
                    UserInformation info = DorritixOrder.DorritixBaseFoundation.GetUserInformation();

                    ClientDto c = info.ClientDtos.FirstOrDefault(s => s.ManufacturerId == OrderDetailsViewModel.OrderDto.ManufacturerId);

                    if (c != null)
                    {
                        clientCode = c.ClientCode;
                    }

                }

                return clientCode;
            }
        }


        public PrintableOrderDetailsViewModel(OrderDetailsViewModel orderDetailsViewModel)
        {
            // Rejects null at once, because the title, client code and row list all read from the
            // wrapped view model.
            if (orderDetailsViewModel == null) throw new Exception("To print an order, orderDetailsViewModel cannot be null.");
            OrderDetailsViewModel = orderDetailsViewModel;
            orderDetailResults = orderDetailsViewModel.OrderDetailResults;
            PageNumber = 0;
            TotalPageNumber = 0;
            IsPartListFooterVisible = true;
        }




    }
}
