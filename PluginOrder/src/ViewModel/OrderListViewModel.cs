/*
 * Runs an order search workspace: a filter panel feeds searches, and the result list held here
 * serves the grid, the ribbon buttons, CSV export, printing and the mailbox. The constructor
 * subscribes to the panel's initialize and search events and to the cache's manufacturers event,
 * and InitializeViewModel then loads the row limit and delivery codes and requests the
 * manufacturers. When the panel initializes, InitializeFilterEvent fills the filter's lists and
 * calls ActionSearch, which queries on a background task and assigns OrdersResult. That setter
 * switches the grid, no-result and max-count visibility flags, and a selection change refreshes
 * the ribbon. Cleanup detaches the handlers that were added.
 */
namespace PluginOrder.ViewModel
{
    using GalaSoft.MvvmLight.CommandWpf;
    using GalaSoft.MvvmLight.Messaging;
    using PluginOrder.Business.Filter;
    using PluginOrder.ImportCSVFile;
    using PluginOrder.Messages;
    using PluginOrder.Printing;
    using WelnoTix.Log.Server;
    using WelnoTix.Presentation.Wpf.ViewModel;
    using WelnoTix.Reporting;
    using Valtador.Client.Common.Helper;
    using Valtador.Client.Common.Properties;
    using Valtador.MaterialDesign.ManageFilter.Business;
    using Valtador.MaterialDesign.ManageFilter.ViewModel;
    using Valtador.MaterialDesign.ManageListColumn.Message;
    using Valtador.MaterialDesign.RibbonBar;
    using Valtador.MaterialDesign.RibbonBar.Button;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Order.Contracts.DataTransferObjects;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Order.BusinessObject;
    using ZenraRa.Event;
    using ZenraRa.Flash;
    using ZenraRa.Helpers;
    using ZenraRa.Messages.Mailbox;
    using ZenraRa.Type;
    using TelteRix.Cache;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Proxies;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Markup;
    using Telerik.Windows.Data;
    using PluginOrder.Properties;
    using WelnoTix.Event;

    using TelteRix.Communication;
    using TelteRix.Proxies;
    using System.Threading.Tasks;

    /// <summary>
    /// Each search replaces the whole result list through the OrdersResult property, and this class
    /// never edits that list in place, so the visibility flags and the count follow that property
    /// alone.
    /// </summary>
    public class OrderListViewModel : WorkspaceViewModel, IRefreshStatusCount, IReportSourceProvider, IFlashBase, IReplaceableWorkspace, IWorkSpaceRibbonBar
    {
        #region Constantes

        /// <summary>
        /// Result count that shows the max-result message: the OrdersResult setter compares the
        /// count with == against it, so the message appears only when a search returns exactly 200
        /// rows.
        /// </summary>
        public const int ORDER_NBMAX_RESULT = 200;
        /// <summary>
        /// Negative ids mark the two synthetic delivery-code entries that InitializeFilterEvent
        /// puts at the top of the list. A previous selection is restored by id, so these values
        /// must stay fixed between initializations.
        /// </summary>
        private const int DeliveryCodeId_All = -1;
        private const int DeliveryCodeId_None = -2;
        #endregion Constantes
        #region Variables

        /// <summary>
        /// Row threshold read from the AdminOrderNbRowMax parameter. A result with more rows than
        /// this collapses the expander. If the parameter is absent it stays 0, and any non-empty
        /// result then collapses it.
        /// </summary>
        private int orderNbRowMax;
        private UserControlFilterViewModel<OrderListFilter> userControlFilterViewModel;
        private ObservableItemCollection<GetOrdersByFiltersResultBo> ordersResult;
        private GetOrdersByFiltersResultBo selectedOrderResult;
        /// <summary>
        /// Starts expanded. Within this class only the OrdersResult setter changes it, and only to
        /// false.
        /// </summary>
        private bool isExpanded = true;
        /// <summary>
        /// Returned by ResultCount while OrdersResult is null. Nothing here assigns it, so that
        /// value is 0.
        /// </summary>
        private int resultCount = 0;
        private Visibility resultCountMessageVisibility = Visibility.Collapsed;
        private Visibility maxResultCountMessageVisibility = Visibility.Collapsed;
        private Visibility groupBoxVisibility = Visibility.Collapsed;
        private Visibility noResultVisibility = Visibility.Collapsed;
        private Visibility dataGridVisibility = Visibility.Collapsed;

        #endregion Variables

        #region Propriétés

        public int OrderNbRowMax
        {
            get
            {
                return orderNbRowMax;
            }

            set
            {
                if (this.orderNbRowMax != value)
                {
                    orderNbRowMax = value;
                    this.RaisePropertyChanged("OrderNbRowMax");
                }
            }
        }

        public UserControlFilterViewModel<OrderListFilter> UserControlFilterViewModel
        {
            get { return userControlFilterViewModel; }
            set
            {
                userControlFilterViewModel = value;
                RaisePropertyChanged("UserControlFilterViewModel");
            }
        }

        /// <summary>
        /// Assigning a non-null list shows the group box and sets the other flags from its count.
        /// For example, 0 rows shows the no-result text. With OrderNbRowMax at 100, 150 rows shows
        /// the grid and collapses the expander, and 200 rows also shows the max-count message. A
        /// null value leaves every flag as it was. ResultCount is raised too because its getter
        /// reads this list.
        /// </summary>
        public ObservableItemCollection<GetOrdersByFiltersResultBo> OrdersResult
        {
            get { return ordersResult; }
            set
            {
                if (value != null)
                {
                    GroupBoxVisibility = Visibility.Visible;
                    if (value.Count > 0)
                    {
                        this.DataGridVisibility = Visibility.Visible;
                        this.NoResultVisibility = Visibility.Collapsed;
                        if (value.Count > this.OrderNbRowMax) this.IsExpanded = false;
                        if (value.Count == ORDER_NBMAX_RESULT)
                            this.MaxResultCountMessageVisibility = Visibility.Visible;
                        else this.MaxResultCountMessageVisibility = Visibility.Collapsed;
                    }
                    else
                    {
                        this.DataGridVisibility = Visibility.Collapsed;
                        this.NoResultVisibility = Visibility.Visible;
                        this.MaxResultCountMessageVisibility = Visibility.Collapsed;
                    }
                }
                ordersResult = value;
                RaisePropertyChanged("OrdersResult");
                RaisePropertyChanged("ResultCount");
            }
        }
        /// <summary>
        /// A changed selection re-runs RefreshItemRibbonBarsAsync so the send-message button
        /// follows it. The returned task is not awaited, so the setter returns before the ribbon
        /// has been updated.
        /// </summary>
        public GetOrdersByFiltersResultBo SelectedOrderResult
        {
            get
            {
                return selectedOrderResult;
            }
            set
            {
                if (selectedOrderResult != value)
                {
                    selectedOrderResult = value;
                    RaisePropertyChanged("SelectedOrderResult");
                    RefreshItemRibbonBarsAsync();

                }
            }
        }

        public bool IsExpanded
        {
            get { return isExpanded; }
            set
            {
                isExpanded = value;
                RaisePropertyChanged("IsExpanded");
            }
        }

        /// <summary>
        /// Reading the count also sets ResultCountMessageVisibility: visible for a non-empty list
        /// and collapsed for an empty one. With a null list that flag is left alone and resultCount
        /// is returned. The OrdersResult setter raises a change for ResultCount so that bound
        /// readers call this getter again and the flag gets updated.
        /// </summary>
        public int ResultCount
        {
            get
            {
                if (this.OrdersResult != null)
                {
                    if (this.OrdersResult.Count > 0)
                    {
                        this.ResultCountMessageVisibility = Visibility.Visible;
                    }
                    else
                    {
                        this.ResultCountMessageVisibility = Visibility.Collapsed;
                    }
                    return this.OrdersResult.Count;
                }
                else
                    return this.resultCount;
            }
        }

        public string ModuleCode => "ORD";

        /// <summary>
        /// Filled once by LoadDeliveryCodes from the cache. InitializeFilterEvent copies it into
        /// the filter's own collection, so the All and None entries it inserts never land in this
        /// list.
        /// </summary>
        public List<DeliveryCodeBo> DeliveryCodesAllManufacturers
        {
            get { return deliveryCodesAllManufacturers; }
            set { deliveryCodesAllManufacturers = value; }
        }

        public Visibility ResultCountMessageVisibility
        {
            get => this.resultCountMessageVisibility;
            set
            {
                if (this.resultCountMessageVisibility != value)
                {
                    this.resultCountMessageVisibility = value;
                    this.RaisePropertyChanged("ResultCountMessageVisibility");
                }
            }
        }

        public Visibility MaxResultCountMessageVisibility
        {
            get => this.maxResultCountMessageVisibility;
            set
            {
                if (this.maxResultCountMessageVisibility != value)
                {
                    this.maxResultCountMessageVisibility = value;
                    this.RaisePropertyChanged("MaxResultCountMessageVisibility");
                }
            }
        }

        public Visibility GroupBoxVisibility
        {
            get => this.groupBoxVisibility;
            set
            {
                if (this.groupBoxVisibility != value)
                {
                    this.groupBoxVisibility = value;
                    this.RaisePropertyChanged("GroupBoxVisibility");
                }
            }
        }

        public Visibility NoResultVisibility
        {
            get { return noResultVisibility; }
            set
            {
                if (this.noResultVisibility != value)
                {
                    this.noResultVisibility = value;
                    this.RaisePropertyChanged("NoResultVisibility");
                }
            }
        }

        public Visibility DataGridVisibility
        {
            get { return dataGridVisibility; }
            set
            {
                if (this.dataGridVisibility != value)
                {
                    this.dataGridVisibility = value;
                    this.RaisePropertyChanged("DataGridVisibility");
                }
            }
        }

        /// <summary>
        /// Set from the user's "AfterSales Access" permission in InitializeViewModel. When it is
        /// true, RefreshItemRibbonBarsAsync hides the drop-file button.
        /// </summary>
        private bool afterSalesAccess = false;

        public bool AfterSalesAccess
        {
            get
            {
                return afterSalesAccess;
            }
            // The change notification is raised on every set, even when the value is unchanged.
            set
            {
                if (this.afterSalesAccess != value)
                {
                    afterSalesAccess = value;
                }
                RaisePropertyChanged("AfterSalesAccess");
            }
        }

        #endregion Propriétés

        #region Constructeurs

        /// <summary>
        /// Subscribes to the filter panel and to the manufacturers cache before any data is loaded.
        /// The panel later raises InitializeFilterEvent to fill the filter and SearchEvent to run a
        /// search. Cleanup removes all three subscriptions.
        /// </summary>
        public OrderListViewModel()
        {

            this.KeyMenu = "Order";

            this.DisplayName = ResourceOrder.OrderFollowUp;

            this.AlwaysOpenInNewTab = false;

            this.UserControlFilterViewModel = new UserControlFilterViewModel<OrderListFilter>(DorritixOrder.AtsCode, DorritixOrder.UserCode, false, true);
            this.UserControlFilterViewModel.InitializeFilterEvent += InitializeFilterEvent;
            this.UserControlFilterViewModel.SearchEvent += SearchEvent;
            DorritixOrder.CacheManager.ManufacturersLoaded += this.ManufacturersLoaded;
        }

        /// <summary>
        /// Opens the list already filtered. The chained constructor runs first, so the panel exists
        /// and its handlers are attached before the given filter is selected.
        /// </summary>
        public OrderListViewModel(OrderListFilter filter)
            : this()
        {
            this.UserControlFilterViewModel.SelectFilterByObjectFilter(filter);
            this.UserControlFilterViewModel.CallSearchAfterInit = true;
        }

        #endregion Constructeurs

        #region Commandes

        /// <summary>
        /// Raised by the panel for a search. It sets the loading flag at once, and the task started
        /// by ActionSearch clears it when it ends.
        /// </summary>
        private void SearchEvent(OrderListFilter filter)
        {
            IsInLoading = true;
            this.ActionSearch(filter);
        }

        /// <summary>
        /// Manufacturers the current user may see for the ATS, with a synthetic ALL entry of id 99
        /// first. It is null until the cache raises ManufacturersLoaded, and in the meantime
        /// InitializeFilterEvent gives the filter an empty manufacturer list.
        /// </summary>
        private List<ManufacturerDto> manufacturerDtos;
        private List<DeliveryCodeBo> deliveryCodesAllManufacturers;

        /// <summary>
        /// Rebuilds each choice list of the filter from current data. Each earlier selection is
        /// then re-pointed to the matching item of its rebuilt list, so the selection is an element
        /// of that list, and a search runs. Exceptions are logged and not rethrown. The finally
        /// clears IsInLoading when this method returns, while the search task started by
        /// ActionSearch sets and clears the flag on its own.
        /// </summary>
        private void InitializeFilterEvent(OrderListFilter filter)
        {
            IsInLoading = true;
            try
            {
                var orderStatusFilterWithManufacturerDtos = DorritixOrder.GetOrderStatusFilterWithManufacturerDtos().ToList();
                // The status list is replaced only when the source is non-empty; otherwise the
                // filter keeps whatever list it had before.
                if (orderStatusFilterWithManufacturerDtos.Any())
                {
                    filter.OrderStatusFilterWithManufacturerDtos = new List<OrderStatusItem>();
                    for (int i = 0; i < orderStatusFilterWithManufacturerDtos.Count; i++)
                    {
                        var item = orderStatusFilterWithManufacturerDtos[i];
                        filter.OrderStatusFilterWithManufacturerDtos.Add(new OrderStatusItem { Label = item.Label, Code = item.OrderStatusCode });
                    }
                }

                // Counts are read synchronously from the repository. The same rule applies as
                // above: an empty count list leaves the filter's previous counts in place.
                var orderStatusCountList = new ObservableCollection<OrderStatusCountBo>(OrderRepository.GetOrderStatusCount(DorritixOrder.AgoraContext, DorritixOrder.AtsCode));
                if (orderStatusCountList.Any())
                {
                    filter.OrderStatusCountList = new ObservableCollection<OrderStatusCount>();
                    for (int i = 0; i < orderStatusCountList.Count; i++)
                    {
                        var item = orderStatusCountList[i];
                        filter.OrderStatusCountList.Add(new OrderStatusCount { Count = item.Count, OrderStatusCode = item.OrderStatusCode });
                    }
                }
                filter.SearchInAgoraOnlyList = new ObservableCollection<SearchInAgoraOnly>();
                filter.SearchInAgoraOnlyList.Add(new SearchInAgoraOnly { Label = ResourceOrder.IncludeAlvolixResults });
                filter.Manufacturers = new ObservableCollection<ManufacturerDto>(this.manufacturerDtos ?? new List<ManufacturerDto>());
                // With no earlier choice, the ALL entry of id 99 is preselected. An earlier choice
                // is matched by id, so it becomes null if that manufacturer is no longer in the
                // list. Before the manufacturers load, the list is empty and the selection is
                // null.
                filter.ManufacturerSelected = filter.ManufacturerSelected == null ? filter.Manufacturers.FirstOrDefault(m => m.ManufacturerId == 99) : filter.Manufacturers.FirstOrDefault(m => m.ManufacturerId == filter.ManufacturerSelected.ManufacturerId);
                filter.OrderTypeList = new ObservableCollection<OrderTypeItem>
                {
                    new OrderTypeItem{Code=null, Label=ResourceOrder.ALL },
                    new OrderTypeItem{Code=OrderType.SupplierOrder.ToString(), Label=ResourceOrder.SupplierOrder },
                    new OrderTypeItem{Code=OrderType.SupplierReturn.ToString(), Label=ResourceOrder.SupplierReturn }
                };
                // The first entry, ALL with a null code, is the default. An earlier choice is
                // matched by code.
                filter.OrderTypeSelected = filter.OrderTypeSelected == null ? filter.OrderTypeList.FirstOrDefault() : filter.OrderTypeList.FirstOrDefault(m => m.Code == filter.OrderTypeSelected.Code);
                // Delivery codes and the date slider are rebuilt only after the manufacturers have
                // loaded. Before that, the filter keeps its previous values for both.
                if (this.manufacturerDtos != null)
                {
                    // Any selected manufacturer, ALL included, gets a delivery code list. Only a
                    // null selection or a null id clears the list.
                    if (filter.ManufacturerSelected?.ManufacturerId != null)
                    {
                        var allDeliveryCode = new DeliveryCodeBo
                        {
                            DeliveryCodeId = DeliveryCodeId_All,
                            DeliveryCode = null,
                            CompanyName = "<" + ResourceOrder.ALL + ">"
                        };
                        var noneDeliveryCode = new DeliveryCodeBo
                        {
                            DeliveryCodeId = DeliveryCodeId_None,
                            DeliveryCode = null,
                            CompanyName = "<" + ResourceOrder.None + ">"
                        };
                        // The cached list is copied so the All and None entries, placed at index 0
                        // and 1, go only into the filter's list. For example, 5 cached codes give
                        // 7 entries.
                        if (this.DeliveryCodesAllManufacturers != null)
                        {
                            filter.DeliveryCodes = new ObservableCollection<DeliveryCodeBo>(this.DeliveryCodesAllManufacturers);
                            filter.DeliveryCodes.Insert(0, allDeliveryCode);
                            filter.DeliveryCodes.Insert(1, noneDeliveryCode);
                        }
                        else
                        {
                            filter.DeliveryCodes = new ObservableCollection<DeliveryCodeBo>();
                            filter.DeliveryCodes.Add(allDeliveryCode);
                            filter.DeliveryCodes.Add(noneDeliveryCode);
                        }
                    }
                    else
                    {
                        filter.DeliveryCodes = null;
                    }
                    if (filter.SelectedDeliveryCode == null)
                    {
                        // With no earlier choice the "All" entry is preselected, when there is a
                        // list. An earlier choice is re-pointed to the entry with the same id in
                        // the rebuilt list.
                        filter.SelectedDeliveryCode = filter.DeliveryCodes?.FirstOrDefault(f => f.DeliveryCodeId == DeliveryCodeId_All);
                    }
                    else
                    {
                        if (filter.DeliveryCodes != null)
                        {
                            // If that id is no longer in the rebuilt list, the selection becomes
                            // null.
                            filter.SelectedDeliveryCode = filter.DeliveryCodes.FirstOrDefault(f => f.DeliveryCodeId == filter.SelectedDeliveryCode.DeliveryCodeId);
                        }
                    }

                    // A new slider object is built that keeps only the number of weeks, so any
                    // other state of the old one is dropped.
                    if (filter.CreateDates != null)
                    {
                        filter.CreateDates = new FilterSliderDateSearch
                        {
                            NbWeek = filter.CreateDates.NbWeek
                        };
                    }
                }

                // The attachment choice is recreated unchecked on each initialization, so an
                // earlier tick does not carry over.
                filter.HasAttachments = new ObservableCollection<OrderStatusItem>
                {
                    new OrderStatusItem{Label=ResourceOrder.ContainsManufacturerFiles, IsChecked = false}
                };
                // ActionSearch returns at once, and the results arrive later from its task.
                ActionSearch(filter);
            }
            catch (Exception exp)
            {
                LogHelper.LogError(exp);
            }
            finally
            {
                IsInLoading = false;
            }
        }

        /// <summary>
        /// Runs the search on a thread-pool task and returns immediately. A non-numeric order id
        /// yields an empty result without a query. Otherwise, when the foundation object exists,
        /// the manager's results are cast, each gets an order type derived from its status, and the
        /// list is narrowed to the chosen type. The final list is assigned to OrdersResult from the
        /// task's thread. An error is logged and leaves the previous results in place.
        /// </summary>
        private void ActionSearch(OrderListFilter filter)
        {
            Task.Factory.StartNew(() =>
            {
                var ordersResult = new ObservableItemCollection<GetOrdersByFiltersResultBo>();
                IsInLoading = true;

                try
                {
                    int i;
                    // Empty or whitespace ids pass on to the search. Text such as "12a" stops here
                    // with an empty list, which shows the no-result message, and the finally still
                    // clears the loading flag.
                    if (!string.IsNullOrWhiteSpace(filter.OrderId) && !int.TryParse(filter.OrderId, out i))
                    {
                        OrdersResult = new ObservableItemCollection<GetOrdersByFiltersResultBo>();
                        return;
                    }

                    // Without the foundation object no search runs, and OrdersResult keeps its
                    // previous value.
                    if (DorritixOrder.DorritixBaseFoundation != null)
                    {
                        var filterManager = new OrderListFilterManager();
                        // Cast throws if the manager returns an item of another type. The catch
                        // below then logs it.
                        ordersResult.AddRange(filterManager.Search(filter).Cast<GetOrdersByFiltersResultBo>());

                        if (ordersResult != null)
                            foreach (var orderResult in ordersResult)
                            {
                                // The order type is derived from the status alone. Only the four
                                // *RETURN statuses count as a supplier return, and every other
                                // status counts as a supplier order.
                                orderResult.OrderType =
                                    orderResult.OrderStatusCode == OrderStatus.ACCEPTEDRETURN ||
                                        orderResult.OrderStatusCode == OrderStatus.TRANSMITTEDRETURN ||
                                        orderResult.OrderStatusCode == OrderStatus.REFUSEDRETURN ||
                                        orderResult.OrderStatusCode == OrderStatus.CANCELLEDRETURN
                                        ? PluginOrder.Properties.ResourceOrder.SupplierReturn
                                        : PluginOrder.Properties.ResourceOrder.SupplierOrder;
                            }
                        // The ALL entry has a null code and skips this step. Otherwise rows are
                        // compared by the localized type text against the selected entry's label,
                        // ignoring case. For example, choosing SupplierReturn keeps only rows
                        // whose derived type is the SupplierReturn resource text.
                        if (filter.OrderTypeSelected?.Code != null && ordersResult != null)
                        {
                            var ordersFiltered =
                                    ordersResult.Where(r => r.OrderType.ToUpperInvariant()
                                                        .Equals(filter.OrderTypeSelected.Label.ToUpperInvariant()));
                            ordersResult = new ObservableItemCollection<GetOrdersByFiltersResultBo>();
                            ordersResult.AddRange(ordersFiltered);
                        }
                        // Assigning through the property rather than the field is what updates the
                        // visibility flags and raises the change notifications.
                        OrdersResult = ordersResult;
                    }
                    IsInLoading = false;
                }
                catch (Exception exp)
                {
                    LogHelper.LogError(exp);
                }
                finally
                {
                    IsInLoading = false;
                }
            });
        }

        /// <summary>
        /// The row limit and delivery codes load synchronously first; LoadParameter waits on the
        /// repository task's Result. The manufacturer request returns through ManufacturersLoaded,
        /// and the after-sales permission is read before the base initialization runs.
        /// </summary>
        public override void InitializeViewModel()
        {
            LoadParameter();
            this.LoadDeliveryCodes();
            DorritixOrder.CacheManager.GetManufacturersAsync();
            this.AfterSalesAccess = DorritixOrder.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("AfterSales Access");
            base.InitializeViewModel();
        }
        /// <summary>
        /// Detaches the panel handlers and cleans up both the panel and any open CSV import view
        /// model. The manufacturers handler is removed here too; removing a handler that is no
        /// longer attached has no effect on a C# event.
        /// </summary>
        public override void Cleanup()
        {
            if (UserControlFilterViewModel != null)
            {
                this.UserControlFilterViewModel.InitializeFilterEvent -= InitializeFilterEvent;
                this.UserControlFilterViewModel.SearchEvent -= SearchEvent;
                this.UserControlFilterViewModel.Cleanup();
                this.ImportCSVFileBasketViewModelCleanup();
            }
            DorritixOrder.CacheManager.ManufacturersLoaded -= this.ManufacturersLoaded;
            base.Cleanup();
        }
        /// <summary>
        /// Enables the View command only while a non-empty result list is held.
        /// </summary>
        public bool CanExecuteViewCommand()
        {
            return this.OrdersResult != null && this.OrdersResult.Count > 0;
        }

        /// <summary>
        /// Handles a single load: it unsubscribes first, so later loads from the cache do not reach
        /// this instance. It keeps only manufacturers whose id is among the current user's ATS
        /// manufacturer ids, then puts a synthetic ALL entry with id 99 at index 0, which the
        /// filter preselects. A null manufacturer list leaves manufacturerDtos unchanged.
        /// </summary>
        private void ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            DorritixOrder.CacheManager.ManufacturersLoaded -= this.ManufacturersLoaded;
            if (e.Manufacturers != null)
            {
                var manufacturerDtosFiltered = e.Manufacturers.Where(m => m.ManufacturerId != null && DorritixOrder.CurrentUser.ManufacturerIdsForAts.Contains(m.ManufacturerId.Value));
                this.manufacturerDtos = new List<ManufacturerDto>(manufacturerDtosFiltered);
                var all = new ManufacturerDto()
                {
                    Label = PluginOrder.Properties.ResourceOrder.ALL,
                    ManufacturerId = 99,
                };
                this.manufacturerDtos.Insert(0, all);
                // A panel filled before the manufacturers came holds none: it is filled again, and
                // searches.
                if ((this.UserControlFilterViewModel.Filter as OrderListFilter)?.Manufacturers?.Count == 0)
                    this.UserControlFilterViewModel.InitializeFilter();
            }
        }

        /// <summary>
        /// Loads the delivery codes only once: the call is skipped when a list is already held, and
        /// also when there is no user information or ATS code. In that last case
        /// InitializeFilterEvent offers only the All and None entries.
        /// </summary>
        private void LoadDeliveryCodes()
        {
            var userInfos = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            if (userInfos != null && !string.IsNullOrWhiteSpace(userInfos.AtsCode) && this.DeliveryCodesAllManufacturers == null)
            {
                this.DeliveryCodesAllManufacturers = DorritixOrder.CacheManager.GetDeliveryCodesAllManufacturers();
            }
        }

        /// <summary>
        /// Reads the row limit synchronously. A missing parameter leaves OrderNbRowMax at 0, and a
        /// value that is not an integer makes int.Parse throw.
        /// </summary>
        private void LoadParameter()
        {
            var result = ReferentialRepository.GetParameter("AdminOrderNbRowMax").Result;
            if (result != null)
            {
                this.OrderNbRowMax = int.Parse(result.Value);
            }
        }

        private void OrderPartsFilterVM_SearchFinished()
        {
            this.RaisePropertyChanged("OrdersResult");
            this.RaisePropertyChanged("ResultCount");
            this.OnRefreshStatusCountLoaded();
            this.RefreshItemRibbonBarsAsync();
        }

        private void ExecuteViewCommand()
        {
            this.View();
        }

        /// <summary>
        /// Raised through OnRefreshStatusCountLoaded, which does nothing while no handler is
        /// attached.
        /// </summary>
        public event RefreshStatusCountEventHandler RefreshStatusCountLoaded;

        private void OnRefreshStatusCountLoaded()
        {
            if (this.RefreshStatusCountLoaded != null)
            {
                this.RefreshStatusCountLoaded(this, new RefreshStatusCountEventArgs(RefreshType.AgoraOrder));
            }
        }

        #region Commandes
        private RelayCommand viewCommand;
        /// <summary>
        /// Created lazily once. Its can-execute test is CanExecuteViewCommand, and View itself also
        /// returns when nothing is selected.
        /// </summary>
        public ICommand ViewCommand
        {
            get { return this.viewCommand ?? (this.viewCommand = new RelayCommand(this.ExecuteViewCommand, this.CanExecuteViewCommand)); }
        }
        private RelayCommand<int> openOrder;
        public ICommand OpenOrder
        {
            get
            {
                if (openOrder == null)
                {
                    openOrder = new RelayCommand<int>(OpenOrderCommand);

                }
                return openOrder;
            }
        }
        /// <summary>
        /// Finds the result row with the given order id. If none matches, null is passed on to
        /// OpenItemWorkspace.
        /// </summary>
        private void OpenOrderCommand(int id)
        {
            var res = OrdersResult.FirstOrDefault(o => o.OrderId == id);
            var filterManager = new OrderListFilterManager();
            filterManager.OpenItemWorkspace(res);
        }
        #endregion Commandes

        #region Export

        /// <summary>
        /// Base file name passed to the Excel export helper.
        /// </summary>
        private const string ExportToExcelOrdersFileName = "Orders";

        /// <summary>
        /// Only CSV is supported: any other type, or null, yields null. The source wraps the
        /// current OrdersResult read-only, so its rows are those of the last search. The column
        /// list fixes the export order and the localized headers.
        /// </summary>
        public IReportSource GetReportSource(Type reportSourceType)
        {
            if (reportSourceType != null)
                if (reportSourceType == typeof(CsvSource))
                {
                    return new CsvSource(new ReadOnlyObservableCollection<GetOrdersByFiltersResultBo>(this.OrdersResult), new List<CsvColumn>
                    {
                        new CsvColumn{PropertyPath = "ManufacturerText", ColumnName = PluginOrder.Properties.ResourceOrder.ManufacturerLabel },
                        new CsvColumn{PropertyPath = "OrderId", ColumnName = PluginOrder.Properties.ResourceOrder.OrderId },
                        new CsvColumn{PropertyPath = "OrderNbClient", ColumnName = PluginOrder.Properties.ResourceOrder.ClientRef },
                        new CsvColumn{PropertyPath = "OrderNbManufacturer", ColumnName = PluginOrder.Properties.ResourceOrder.OrderNbManufacturer },
                        new CsvColumn{PropertyPath = "ClientCode", ColumnName = PluginOrder.Properties.ResourceOrder.ClientNb },
                        new CsvColumn{PropertyPath = "Name", ColumnName = PluginOrder.Properties.ResourceOrder.Name },
                        new CsvColumn{PropertyPath = "CONSCompanyName", ColumnName = PluginOrder.Properties.ResourceOrder.CompanyName},
                        new CsvColumn{PropertyPath = "CreationDate", ColumnName = PluginOrder.Properties.ResourceOrder.DateTitle },
                        new CsvColumn{PropertyPath = "DeliveryModeLabel", ColumnName = PluginOrder.Properties.ResourceOrder.DeliveryTitle },
                        new CsvColumn{PropertyPath = "OrderStatusLabel", ColumnName = PluginOrder.Properties.ResourceOrder.StatusLabel },

                    });
                }
            return null;
        }
        /// <summary>
        /// Opens the selected order in its own workspace, and does nothing when no row is selected.
        /// </summary>
        public void View()
        {
            if (SelectedOrderResult == null) return;
            var filterManager = new OrderListFilterManager();
            filterManager.OpenItemWorkspace(SelectedOrderResult);
        }

        public string ContextualGroupName
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds a new button list on each call. RefreshItemRibbonBarsAsync refers to the
        /// drop-file and send-message buttons by nameof of their handler methods, so those method
        /// names and the handlers passed here go together.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            var buttonsList = new List<AbstractItemRibbonBar>
            {
                new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonRefresh,  ResourceOrder.Display,
                    ResourceOrder.OrderInformation,  new System.Action(this.OnUserRefreshCommand)){
                        // Ctrl+F5 triggers the same refresh as the button.
                        keyboardShortcut = keyboardShortcut.CtrlF5,
                        SvgKeyResource = "Refresh"
                }
                ,new ItemRibbonBarButton( Valtador.MaterialDesign.Properties.ResourceMaterialDesign.ColumnsParameter,  ResourceOrder.Display,
                    ResourceOrder.OrderInformation , this.ColumnsParameter){
                        SvgKeyResource = "Edit_Column"
                }
                ,new ItemRibbonBarButton(ResourceOrder.DropFile,  ResourceOrder.Move,
                    ResourceOrder.OrderInformation ,  DropFilteAction){
                        SvgKeyResource = "Import"
                }
                ,new ItemRibbonBarButton(ResourceOrder.DropCSVFile,  ResourceOrder.Move,
                    ResourceOrder.OrderInformation ,  ImportCSVFileAction){
                        SvgKeyResource = "Import"
                }
                ,new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonExportToExcel,  ResourceOrder.Move,
                    ResourceOrder.OrderInformation ,  ExportToExcelAction){
                        SvgKeyResource = "XLS"
                }
                ,new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonPrint,  ResourceOrder.Move,
                    ResourceOrder.OrderInformation,  PrintOrderList){
                         SvgKeyResource = "Print_36px_indepedance"
                }
                ,new ItemRibbonBarButton(ResourceOrder.MailboxNewMessage,  ResourceOrder.Communication,
                    ResourceOrder.OrderInformation,  SendMessage){
                         SvgKeyResource = "Send_bicolore_36px"
                }

                ,new ItemRibbonBarButton(ResourceOrder.Template, ResourceOrder.Files,ResourceOrder.OrderInformation,  () => FileHelpManager.OpenFileTemplate("OrderFormat", DorritixOrder.LCID))
                {
                    SvgKeyResource = "UserManual_96px"
                }


            };
            return buttonsList;
        }

        /// <summary>
        /// Sets the view key, then shows the drop-file button only for users without after-sales
        /// access and enables send-message only while an order is selected. Last, it rechecks which
        /// ribbon tabs should be visible. Each step is awaited before the next one starts.
        /// </summary>
        public async Task RefreshItemRibbonBarsAsync()
        {
            ViewNameKey = "PluginOrder.View.OrderListView";

            await DynamicRibbonBarManager.SetVisibilityButtonAsync(nameof(DropFilteAction), !this.AfterSalesAccess, this);

            if (OrdersResult != null &&  OrdersResult.Count > 0)
            {
                await DynamicRibbonBarManager.SetEnableButtonAsync(nameof(SendMessage),  SelectedOrderResult != null, this);
            }

            await DynamicRibbonBarManager.SetEnableButtonAsync(nameof(SendMessage), SelectedOrderResult != null, this);


            await DynamicRibbonBarManager.CheckRibbonTabsVisibilityAsync();
        }
        #endregion Export
        #region OrderRibbonBar

        /// <summary>
        /// Opens a new mailbox message for the selected order's manufacturer, prefilled in this
        /// order with the client code, order id and creation date. This is done by a message on the
        /// default messenger. Nothing happens without a selection.
        /// </summary>
        public void SendMessage()
        {
            if (SelectedOrderResult != null)
            {
                var customerInformation = new List<string>
                {
                    Convert.ToString(SelectedOrderResult.ClientCode),
                    Convert.ToString(SelectedOrderResult.OrderId),
                    Convert.ToString(SelectedOrderResult.CreationDate)
                };

                var _tmpMessageContainer = new CreateNewMessageMailbox(SelectedOrderResult.ManufacturerId, customerInformation, QueryType.CO);
                Messenger.Default.Send(new ShowMailboxViewMessage(_tmpMessageContainer));
            }
        }

        /// <summary>
        /// Asks, through the default messenger, for the column settings of the view keyed
        /// "OrderListView".
        /// </summary>
        public void ColumnsParameter()
        {
            Messenger.Default.Send(new OpenColumnsParameter("OrderListView"));
        }

        /// <summary>
        /// Only sends a message; the recipient of that message does the file handling.
        /// </summary>
        public void DropFilteAction()
        {
            Messenger.Default.Send(new UiOrderDropFileMessage());
        }

        private ImportCSVFileBasketViewModel<AbstractImportCSVFile> importCSVFileBasketViewModel;


        /// <summary>
        /// Replacing the import view model first detaches and cleans up the old one, so at most one
        /// of them holds the InsertBasketItems handler. The change notification is raised only for
        /// a non-null value; assigning null cleans up without notifying.
        /// </summary>
        public ImportCSVFileBasketViewModel<AbstractImportCSVFile> ImportCSVFileBasketViewModel
        {
            get => this.importCSVFileBasketViewModel;
            set
            {
                this.ImportCSVFileBasketViewModelCleanup();
                this.importCSVFileBasketViewModel = value;
                if (this.importCSVFileBasketViewModel != null)
                {
                    this.importCSVFileBasketViewModel.InsertBasketItems += this.InsertBasketItemsHandler;
                    this.RaisePropertyChanged("ImportCSVFileBasketViewModel");
                }
            }
        }

        /// <summary>
        /// Tests the property for null and then works on the field. It is called both by the setter
        /// and by Cleanup.
        /// </summary>
        private void ImportCSVFileBasketViewModelCleanup()
        {
            if (this.ImportCSVFileBasketViewModel != null)
            {
                this.importCSVFileBasketViewModel.InsertBasketItems -= this.InsertBasketItemsHandler;
                this.importCSVFileBasketViewModel.Cleanup();
                this.importCSVFileBasketViewModel = null;
            }
        }

        /// <summary>
        /// Imported lines are passed to OrderHelper.DropList only when there is at least one; a
        /// null or empty line list is ignored.
        /// </summary>
        private void InsertBasketItemsHandler(AbstractImportCSVFile referentialline)
        {
            if (referentialline.AgoraOderLines != null && referentialline.AgoraOderLines.Any())
            {
                PluginOrder.Helper.OrderHelper.DropList(referentialline.AgoraOderLines, ResourceOrder.DropCSVFile);
            }
        }

        /// <summary>
        /// Each click creates a new import view model. Going through the setter cleans up the
        /// previous one first.
        /// </summary>
        private void ImportCSVFileAction()
        {
            this.ImportCSVFileBasketViewModel = new ImportCSVFileBasketViewModel<AbstractImportCSVFile>();
            this.ImportCSVFileBasketViewModel.Show();

        }
        #endregion OrderRibbonBar

        /// <summary>
        /// Refresh, from the button or Ctrl+F5, goes through the filter panel's SearchAction rather
        /// than calling ActionSearch directly.
        /// </summary>
        public override void OnUserRefreshCommand()
        {
            this.userControlFilterViewModel.SearchAction();
        }

        /// <summary>
        /// Prints nothing while no search has produced a list. An empty list is still passed to the
        /// preview.
        /// </summary>
        private void PrintOrderList()
        {
            if (OrdersResult != null )
            {
                OrderListPrinter op = new OrderListPrinter();
                op.PrintPreview(OrdersResult);
            }
        }
        /// <summary>
        /// Passes this view model, which provides GetReportSource, and the "Orders" base name to
        /// the export helper.
        /// </summary>
        public void ExportToExcelAction()
        {
            ZenraRa.Helpers.FileHelper.OnExportToExcel(DorritixOrder.DorritixBaseFoundation, this, ExportToExcelOrdersFileName, true);
        }

        #endregion Commandes
        #region IWorkSpaceRibbonBar
        /// <summary>
        /// Explicit implementation that forwards the ribbon interface's loading flag to the base
        /// class property, so both are one value.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get => base.IsInLoading; set => base.IsInLoading = value; }
        #endregion
    }



}
