/*
 * Home page pie chart widget that shows how the orders in progress split across manufacturers. It
 * loads nothing itself: another widget assigns OrdersInProgress, and the setter turns each order
 * into a slice of weight 1 and replaces OrdersInChart. That replacement raises change for both
 * OrdersInChart and the grouped view. The grouped view is recomputed on every read by summing
 * slices per manufacturer label and dividing each sum by the total.
 */
namespace PluginOrder.ViewModel.Widget
{
    using TelteRix.Cache;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using Telerik.Windows.Data;

    using WelnoTix.Presentation.Wpf.ViewModel;

    using TelteRix.Intervention.BusinessObject;
    using TelteRix.Order.BusinessObject;

    using Services = TelteRix.Proxies;

    using ZenraRa.Business;
    using ZenraRa.Type;
    using PluginOrder.Helper;
    using WelnoTix.Log.Server;
    using PluginOrder.Properties;

    using Valtador.Server.Common.Contracts.DataTransferObjects;

    using Valtador.Client.Common.Helper;
    using GalaSoft.MvvmLight.Messaging;
    using ZenraRa.Messages;

    public class PipeChartViewModel : ViewModelBase, IWidget
    {
        private bool isInLoading;
        private ObservableCollection<GetOrdersByFiltersResultBo> ordersInProgress;


        /// <summary>
        /// Backing field for OrdersInChart; writing to it directly skips every notification,
        /// including the one for the grouped property.
        /// </summary>
        public ObservableCollection<OrderPieChartObj> ordersInChart;

        public bool IsInLoading { get { return this.isInLoading; } set { this.isInLoading = value; this.RaisePropertyChanged("IsInLoading"); } }
        public ObservableCollection<GetOrdersByFiltersResultBo> OrdersInProgress
        {
            get => ordersInProgress; set
            {
                ordersInProgress =  value;

                List<OrderPieChartObj> Orders = new List<OrderPieChartObj>();
                // Iterates the value just assigned and makes one slice per order, so two orders
                // from the same manufacturer give two slices that the grouping merges later.
                foreach (GetOrdersByFiltersResultBo order in OrdersInProgress)
                {
                    Orders.Add(new OrderPieChartObj { 
                        ManufacturerLabel = order.ManufacturerText,
                        numberOfOrders = 1
                    });
                }
                OrdersInChart = new ObservableCollection<OrderPieChartObj>(Orders);

                this.RaisePropertyChanged("OrdersInProgress");

            }
        }

        public ObservableCollection<OrderPieChartObj> OrdersInChartGroupedByManufacturer
        {
            get
            {
                ObservableCollection<OrderPieChartObj> grouped = new ObservableCollection<OrderPieChartObj>();
                
                // A null or empty chart yields an empty collection, which also keeps the total
                // below from being zero.
                if (OrdersInChart != null && OrdersInChart.Count > 0)
                {
                    var groupedList = OrdersInChart.GroupBy(x => x.ManufacturerLabel)
                    .Select(x =>
                    new OrderPieChartObj
                    { 
                      ManufacturerLabel = x.First().ManufacturerLabel,
                      numberOfOrders = x.Sum(y => y.numberOfOrders)
                    });
                    
                    var total = OrdersInChart.Sum(x => x.numberOfOrders);

                    foreach(var group in groupedList)
                    {
                        OrderPieChartObj item = new OrderPieChartObj();
                        item.ManufacturerLabel = group.ManufacturerLabel;
                        // numberOfOrders is a double, so this is a fraction. For 3 orders, 2 from
                        // A and 1 from B, A gets 2/3 and B gets 1/3, and GetLabel shows them as
                        // 67% and 33%.
                        item.percentage = group.numberOfOrders / total;
                        item.numberOfOrders = group.numberOfOrders;
                        grouped.Add(item);
                    }
                   
                }
                return grouped;
            }
        }

        public ObservableCollection<OrderPieChartObj> OrdersInChart
        {
            get => ordersInChart; 
            set
            {
                // Assigning the same instance does nothing, while any new collection notifies.
                if (OrdersInChart == value)
                    return;

                ordersInChart = value;

                this.RaisePropertyChanged("OrdersInChart");
                this.RaisePropertyChanged("OrdersInChartGroupedByManufacturer");

            }        
        }

        public class OrderPieChartObj
        {
            public double numberOfOrders { get; set; }
            public double percentage { get; set; }
            public string ManufacturerLabel { get; set; }

            /// <summary>
            /// The label is the manufacturer, a line break, then the percentage with no decimals;
            /// for example 0.5 becomes 50%.
            /// </summary>
            public string  GetLabel 
            { 
                get => 
                   string.Format("{0}{1}{2:#0%}", ManufacturerLabel, Environment.NewLine, percentage);
            }
        }

        public PipeChartViewModel()
        {
            
        }


        public bool IsInteriorCardsConfigured => false;

        public UserControl GetWidgetView()
        {
            var view = new View.Widget.PipeChart();
            view.DataContext = this;
            return view;

        }

        /// <summary>
        /// Left empty because data arrives only through the OrdersInProgress setter.
        /// </summary>
        public void RefreshData()
        {
            
        }

        public void ShowFullScreenDetails()
        {
           
        }

        public void DisplayModulesParamAction()
        {
            
        }

        public void RestoreSettingsAction()
        {
            
        }

        public int OrderId => 10;

        bool IWidget.CanRemoveFromHomePage => true;

        public string Title => ResourceOrder.OrderPipeChart;

        public string Description => string.Empty;

        public string Image => null;

        public string IconKind => @"Cellphone";

        public bool IsWidgetDefaultrequest => true;

        public bool CanShowInFullScreen => false;
    }
}
