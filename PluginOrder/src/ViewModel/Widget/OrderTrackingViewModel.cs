/*
 * Home page widget that lists the current user's orders from the last ten days and opens the
 * selected one in a new workspace. Construction starts a chain: it asks the cache for
 * manufacturers, then for countries, and LoadData runs only once countries arrive. Each handler
 * unsubscribes itself, so the chain runs once. LoadData queries the order repository on a
 * background task and hands the same result collection to the pipe chart widget, whose loading
 * flag it also drives. RefreshData calls LoadData directly and skips the cache chain.
 */
namespace PluginOrder.ViewModel.Widget
{
    using TelteRix.Cache;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;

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

    using Valtador.Client.Common.Business.Helper;
    using TelteRix.Communication;
    using System.Threading.Tasks;
    using TelteRix.Common.BusinessObject;
    using ZenraRa.Messages;

    public class OrderTrackingViewModel : ViewModelBase, IWidget
    {
        private ObservableItemCollection<GetOrdersByFiltersResultBo> ordersInProgress;
        private bool isInLoading;
        /// <summary>
        /// Selection bound from the list; ViewCommand does nothing while it is null.
        /// </summary>
        private GetOrdersByFiltersResultBo ordersInProgressSelected;

        public bool IsInLoading { get { return this.isInLoading; } set { this.isInLoading = value; this.RaisePropertyChanged("IsInLoading"); } }
        public ObservableItemCollection<GetOrdersByFiltersResultBo> OrdersInProgress
        {
            get => ordersInProgress; set
            {

                ordersInProgress = value;
                this.RaisePropertyChanged("OrdersInProgress");

            }
        }
        public GetOrdersByFiltersResultBo OrdersInProgressSelected
        {
            get => ordersInProgressSelected;
            set
            {
                ordersInProgressSelected = value;
                this.RaisePropertyChanged("OrdersInProgressSelected");
            }
        }


        /// <summary>
        /// Pie chart widget given to the constructor. LoadData sets its loading flag and its
        /// OrdersInProgress together with this widget's own.
        /// </summary>
        private PipeChartViewModel PipeChartRef { get; set; }

        /// <summary>
        /// Every read of this property builds a new RelayCommand.
        /// </summary>
        public ICommand ViewCommand
        {
            get
            {
                return new RelayCommand(
                    () =>
                    {
                        if (OrdersInProgressSelected == null)
                        {
                            return;
                        }

                        WorkspaceViewModel Workspace = null;
                        if (OrdersInProgressSelected != null)
                        {
                            // The loading window message goes out before the details view model is
                            // built, whether or not a workspace results.
                            Messenger.Default.Send(new OpenLoadingWindowMessage());
                            // A manufacturer that is Alvolix for the user's country opens the
                            // Alvolix details by order number. Other orders open only when they
                            // have a positive OrderId.
                            if (AlvolixHelper.IsAlvolix(OrdersInProgressSelected.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode))
                            {
                                Workspace = new OrderAlvolixDetailsViewModel(OrdersInProgressSelected.OrderNbManufacturer, OrdersInProgressSelected.ManufacturerId, OrdersInProgressSelected.OrderId);
                            }
                            else if (OrdersInProgressSelected.OrderId > 0)
                            {
                                Workspace = new OrderDetailsViewModel(OrdersInProgressSelected.OrderId, OrdersInProgressSelected.ManufacturerId);
                            }
                        }

                        // Only a created workspace is published, so an order that is not Alvolix
                        // and has OrderId 0 or less opens nothing.
                        if (Workspace != null)
                        {
                            Messenger.Default.Send(new AddWorkspaceMessage(Workspace));
                        }
                    });
            }
        }
        /// <summary>
        /// Shows 0 when the list is null. LoadData raises this change itself because the value
        /// depends on OrdersInProgress.
        /// </summary>
        public string CurrentOrdersTitle { get => $"{ResourceOrder.CurrentOrdersTitle} ({(this.OrdersInProgress != null ? this.OrdersInProgress.Count : 0)})"; }

        /// <summary>
        /// The ref parameter is only read, so the caller's variable is never changed here.
        /// </summary>
        public OrderTrackingViewModel(ref PipeChartViewModel pipechart)
        {
            if (ordersInProgress != null) ordersInProgress.Clear();
            PipeChartRef = pipechart;
            this.GetOrdersInProgress();
        }

        public bool IsInteriorCardsConfigured => false;

        public UserControl GetWidgetView()
        {
            var view = new View.Widget.OrderTracking();
            view.DataContext = this;
            return view;

        }

        public void RefreshData()
        {
            LoadData();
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

        /// <summary>
        /// Unlike CurrentOrdersTitle, a null list gives empty parentheses here, since ?.Count
        /// yields null and interpolation prints nothing for it.
        /// </summary>
        public string Title => $"{ResourceOrder.LastOrder} ({this.OrdersInProgress?.Count})";

        public string Description => string.Empty;

        public string Image => null;

        public string IconKind => @"CheckboxMultipleMarkedCircleOutline";

        public bool CanRemoveFromHomePage => true;

        public bool IsWidgetDefaultrequest => true;

        public int OrderId => 3;

        public bool CanShowInFullScreen => false;
        

        /// <summary>
        /// The handler is attached before the request, so a completion raised during the call is
        /// still handled.
        /// </summary>
        private void GetOrdersInProgress()
        {
            DorritixOrder.CacheManager.ManufacturersLoaded += ManufacturersLoaded;
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturersAsync();

        }

        private void ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            // The countries handler is attached before its request. The manufacturers handler then
            // detaches, so later manufacturer loads do not start the chain again.
            DorritixOrder.CacheManager.CountriesLoaded += CountriesLoaded;
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetCountriesAsync();
            DorritixOrder.CacheManager.ManufacturersLoaded -= ManufacturersLoaded;
        }

        private void CountriesLoaded(object sender, CountriesEventArgs e)
        {
            this.LoadData();
            DorritixOrder.CacheManager.CountriesLoaded -= CountriesLoaded;
        }

        /// <summary>
        /// The loading flags are set on the calling thread before the task starts. The finally
        /// block clears them on the worker thread whether or not the search fails.
        /// </summary>
        private void LoadData()
        {
            this.IsInLoading = true;
            PipeChartRef.IsInLoading = true;

            Task.Factory.StartNew(() =>
            {
                try
                {
                    UserInformation UserInformations = DorritixOrder.DorritixBaseFoundation.GetUserInformation();

                    var lOrderFilter = new OrderFiltersBo();

                    // The language id is read from the UI thread's culture rather than from the
                    // worker thread the task runs on.
                    lOrderFilter.LngId = DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID;
                    lOrderFilter.AtsCode = UserInformations.AtsCode;
                    lOrderFilter.UserCode = UserInformations.UserCode;
                    lOrderFilter.SearchInAgoraOnly = true;
                    // The search window runs from ten days before now up to now, in local time.
                    lOrderFilter.FromDate = DateTime.Now.AddDays(-10);
                    lOrderFilter.ToDate = DateTime.Now;

                    // Results go into a new collection that replaces the old one as a whole
                    // through the property setter.
                    var lOrders = new ObservableItemCollection<GetOrdersByFiltersResultBo>();
                    lOrders.AddRange(Services.OrderRepository.SearchOrdersByFilters(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), lOrderFilter, OrderHelper.GetUserAccountParametersBos()));
                    this.OrdersInProgress = lOrders;

                    this.RaisePropertyChanged("CurrentOrdersTitle");

                    // The pipe chart receives the same collection instance, and its setter
                    // rebuilds the chart slices from it.
                    PipeChartRef.OrdersInProgress = OrdersInProgress;



                }
                catch (Exception e)
                {
                    // Any failure, in reading user data or in the search, is logged and leaves
                    // OrdersInProgress as it was.
                    WelnoTix.Log.Server.LogHelper.LogError(e);
                }
                finally
                {
                    this.IsInLoading = false;
                    PipeChartRef.IsInLoading = false;
                }
            }
            );

        }

    }
}
