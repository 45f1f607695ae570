/*
 * Shows one order in a tab. InitializeViewModel starts two background loads: the order header and
 * the attachment list. When the header arrives, its completion handler raises the derived address
 * properties and reads manufacturer settings. It then subscribes to the manufacturer cache, which
 * sets the price-column flags, and finally starts the order-line load. Ribbon buttons are built
 * once by GetItemRibbonBars. Their visibility and enabled state are recomputed whenever OrderDto,
 * CanCreateSupplierReturn or the selected rows change. The same price flags decide which columns
 * appear in the CSV export and the print preview. Cleanup must be called to detach the messenger
 * registration and the selection handlers.
 */
using CommonServiceLocator;
using PluginOrder.Helper;
using PluginOrder.Printing;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.Properties;
using PluginOrder.View;
using PluginOrder.ViewModel.ModalDialog;
using ResourceFramework;
using WelnoTix;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Reporting;
using ZenraRa.Messages;
using ZenraRa.Messages.Mailbox;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Presentation.Wpf.UserControls;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Messaging;
using Valtador.Client.Common.Interaction;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using ZenraRa.Helpers;
using ZenraRa.Printing.Pdf.PrinterInfo;
using ZenraRa.Properties;
using Dorritix.SmartClient.Framework.Threading;
using ZenraRa.Flash;
using Telerik.Windows.Data;

namespace PluginOrder.ViewModel
{
    public class OrderDetailsViewModel : AbstractOrderDetailsViewModel, IFlashBase, IReportSourceProvider, IWorkSpaceRibbonBar
    {
        #region Constants
        /// <summary>
        /// Property name raised after the header loads, because NameVisibility is computed from
        /// OrderDto and has no setter to raise it.
        /// </summary>
        private const string NameVisibilityKey = "NameVisibility";
        /// <summary>
        /// Sum of Price × Quantity over the displayed order lines, one per LineNb, filled in
        /// GetOrderDetailsByIdCompleted.
        /// </summary>
        private decimal yourTotalPrice;
        private bool controlIsEnabled;
        /// <summary>
        /// Must match the ControlIsEnabled property name exactly, or bindings will not see the
        /// change notification.
        /// </summary>
        private const string ControlIsEnabledKey = "ControlIsEnabled";
        private bool canCreateSupplierReturn;
        private const string OrderStatusLabelKey = "OrderStatusLabel";
        /// <summary>
        /// Order header returned by GetOrderByOrderId. It stays null until the first load
        /// completes, and while it is null the computed display properties return empty text or
        /// Collapsed.
        /// </summary>
        private OrderBo orderDto;
        private string accountLabel;
        private string modeTitle;
        private bool isVisibleReturnOrder;
        /// <summary>
        /// Today's short date captured in the constructor; the DateOfTheDay getter prefixes it with
        /// the status caption.
        /// </summary>
        private string dateOfTheDay;
        /// <summary>
        /// Holds the first row for each LineNb only. Extra rows for the same line are attached to
        /// that row's OrderTrackingList instead of being shown.
        /// </summary>
        private ObservableItemCollection<OrderDetailBo> orderDetailResults;
        /// <summary>
        /// Rows chosen in the grid. Adding, removing or changing an item refreshes the ribbon,
        /// which enables the return button only when this holds at least one row.
        /// </summary>
        private ObservableItemCollection<OrderDetailBo> selectedItems;
        private OrderDetailBo selectedItem;
        /// <summary>
        /// When false, ManufacturersLoaded forces every price column flag to false whatever the
        /// other manufacturer settings say.
        /// </summary>
        private bool isViewPartPriceEnabled;		
		private bool basisUnitPriceIsVisible;
		private bool publicUnitPriceIsVisible;
		private const string PublicUnitPriceIsVisibleKey = "PublicUnitPriceIsVisible";
        private bool yourUnitPriceIsVisible;
		private const string YourUnitPriceIsVisibleKey = "YourUnitPriceIsVisible";
        private bool showBLIsVisible;
		private const string ShowBLIsVisibleKey = "ShowBLIsVisible";
        private bool yourPAIsVisible;
		private const string YourPAIsVisibleKey = "YourPAIsVisible";
        private bool yourTotalPriceIsVisible;
		private const string YourTotalPriceIsVisibleKey = "YourTotalPriceIsVisible";
        /// <summary>
        /// Raised by hand at the end of ManufacturersLoaded, because UnitPriceCommentIsVisible is
        /// computed from three price flags and has no setter.
        /// </summary>
        private const string UnitPriceCommentIsVisibleKey = "UnitPriceCommentIsVisible";
        private bool isOrderNumberVisible;
        /// <summary>
        /// Raw detail rows that carry a non-blank tracking number, duplicates per line included.
        /// </summary>
        private ObservableCollection<OrderDetailBo> orderTrackingList;
        /// <summary>
        /// Starts collapsed. GetOrderAttachmentFilesCompleted switches it to Visible once at least
        /// one file arrives, and nothing in this class collapses it again.
        /// </summary>
        private Visibility attachmentFilesTableVisibility = Visibility.Collapsed;
        private ObservableCollection<OrderAttachmentFilesBo> attachmentFilesTableList;
        private OrderAttachmentFilesBo attachmentFilesTableSelected;
        /// <summary>
        /// These three flags come from the manufacturer settings read in ManufacturersLoaded.
        /// </summary>
        private bool isOrderMissionAllowed = false;
        private bool isDeliveryModeEnabledForOrder;
        /// <summary>
        /// True only when the country-level settings for the current user contain this key with a
        /// value that converts to 1.
        /// </summary>
        private bool orderContactExpeditionFieldsAllowed;
        #region commands

        /// <summary>
        /// Command fields are created lazily on first access of their property and then reused.
        /// </summary>
        private ICommand openOriginOrder;
        private ICommand seeBL;
        private RelayCommand<string> openOrderTrackingCommand;
        private ICommand openFileCommand;
        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Collapsed when there is no order or its Name is null or empty. ToPrinterInfo reuses this
        /// to decide whether the delivery name is printed.
        /// </summary>
        public Visibility NameVisibility
        {
            get
            {
                return OrderDto != null ? (!string.IsNullOrEmpty(OrderDto.Name) ? Visibility.Visible : Visibility.Collapsed) : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Raises the change only when the amount actually differs.
        /// </summary>
        public Decimal YourTotalPrice
        {
            get { return yourTotalPrice; }
            set
            {
                if (yourTotalPrice != value)
                {
                    yourTotalPrice = value;
                    RaisePropertyChanged("YourTotalPrice");
                }
            }
        }

        /// <summary>
        /// Raises the change on every assignment, even when the value is unchanged.
        /// </summary>
        public bool ControlIsEnabled
        {
            get { return controlIsEnabled; }
            set
            {
                controlIsEnabled = value;
                RaisePropertyChanged(OrderDetailsViewModel.ControlIsEnabledKey);
            }
        }

        /// <summary>
        /// The ribbon refresh is started without awaiting it, because the Return button's
        /// visibility depends on this flag.
        /// </summary>
        public bool CanCreateSupplierReturn
        {
            get { return this.canCreateSupplierReturn; }
            set
            {
                this.canCreateSupplierReturn = value;
                RaisePropertyChanged(() => CanCreateSupplierReturn);
                RefreshItemRibbonBarsAsync();
            }
        }

        /// <summary>
        /// Resource key is the resource base name plus the status code. For example, status
        /// PROCESSED is looked up as "&lt;BaseName&gt;.PROCESSED". Returns empty text while no
        /// order is loaded.
        /// </summary>
        public string OrderStatusLabel
        {
            get
            {
                return OrderDto != null ? ResourceHelper.GetValue($"{ResourceOrder.ResourceManager.BaseName}.{OrderDto.OrderStatusCode.ToString()}") : string.Empty;
            }            
        }

        /// <summary>
        /// Assigning the same reference does nothing. OrderStatusLabel is raised here because it is
        /// computed from the order. The address properties are raised separately by
        /// GetOrderByOrderIdCompleted.
        /// </summary>
        public OrderBo OrderDto
        {
            get { return orderDto; }
            set
            {
                // Reference comparison, so reloading returns a new object and always passes this
                // check.
                if (orderDto == value)
                    return;

                orderDto = value;
                RaisePropertyChanged(() => OrderDto);
                RaisePropertyChanged(OrderStatusLabelKey);
                RefreshItemRibbonBarsAsync();
            }
        }

        public string AccountLabel
        {
            get { return accountLabel; }
            set
            {
                if (accountLabel != value)
                {
                    accountLabel = value;
                    RaisePropertyChanged(() => AccountLabel);
                }
            }
        }

        /// <summary>
        /// Switches between shipping and delivery wording depending on whether the order has an
        /// origin order.
        /// </summary>
        public string ModeTitle
        {
            get { return modeTitle; }
            set
            {
                if (modeTitle != value)
                {
                    modeTitle = value;
                    RaisePropertyChanged(() => ModeTitle);
                }
            }
        }

        public bool IsVisibleReturnOrder
        {
            get { return isVisibleReturnOrder; }
            set
            {
                if (isVisibleReturnOrder != value)
                {
                    isVisibleReturnOrder = value;
                    RaisePropertyChanged(() => IsVisibleReturnOrder);
                }
            }
        }

        /// <summary>
        /// The getter returns "&lt;StatusAtText&gt; &lt;date&gt;", while the setter compares and
        /// stores only the date part.
        /// </summary>
        public string DateOfTheDay
        {
            get { return string.Format("{0} {1}", ResourceOrder.StatusAtText, dateOfTheDay); }
            set
            {
                if (dateOfTheDay != value)
                {
                    dateOfTheDay = value;
                    RaisePropertyChanged(() => DateOfTheDay);
                }
            }
        }

        /// <summary>
        /// With a delivery code this shows "CompanyName (DeliveryCode)", for example "Garage
        /// (D12)". Without a code it falls back to Name, and with no order it returns empty text.
        /// </summary>
        public string DeliveryAddressNumber
        {
            get
            {
                return OrderDto != null ? OrderDto.DeliveryCode != null ? string.Format("{0} ({1})", OrderDto.CompanyName, OrderDto.DeliveryCode) : OrderDto.Name : string.Empty;
            }
        }

        /// <summary>
        /// Name on the first line and company name on the second.
        /// </summary>
        public string DeliveryAddressName
        {
            get
            {
                return OrderDto != null ? string.Format("{0}\n{1}", OrderDto.Name, OrderDto.CompanyName) : string.Empty;
            }
        }

        /// <summary>
        /// Builds a multi-line block: Address1 always, Address2 and Address3 only when not blank,
        /// then "Zip City", then the country description on a new line. With blank Address2 and
        /// Address3 the result is two lines, or three with a country.
        /// </summary>
        public string DeliveryAddressDetail
        {
            get
            {
                if (OrderDto != null)
                {
                    var stb = new StringBuilder();
                    stb.AppendLine(OrderDto.Address1);
                    if (!string.IsNullOrWhiteSpace(OrderDto.Address2))
                        stb.AppendLine(OrderDto.Address2);
                    if (!string.IsNullOrWhiteSpace(OrderDto.Address3))
                        stb.AppendLine(OrderDto.Address3);
                    stb.AppendFormat("{0} {1}", OrderDto.Zip, OrderDto.City);

                    // Either a missing country cache or an unmatched CountryCode yields null here,
                    // so the country line is left out.
                    var country = DorritixOrder.CacheManager.GetCountries()?.FirstOrDefault(f => f.CountryCode == OrderDto.CountryCode)?.Description;
                    if (!string.IsNullOrWhiteSpace(country))
                    {
                        stb.AppendLine();
                        stb.Append(country);
                    }
                    return stb.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Always two lines, e-mail then phone, each showing "/" when blank, followed by a trailing
        /// line break. Returns empty text when no order is loaded.
        /// </summary>
        public string DeliveryAddressContact
        {
            get
            {
                var stb = new StringBuilder();
                if (OrderDto != null)
                {
                    if (!string.IsNullOrWhiteSpace(OrderDto.Email))
                        stb.AppendFormat("{0}: {1}", ZenraRaResources.Email, OrderDto.Email);
                    else
                        stb.AppendFormat("{0}: /", ZenraRaResources.Email);

                    stb.AppendLine();
                    if (!string.IsNullOrWhiteSpace(OrderDto.Phone))
                        stb.AppendFormat("{0}: {1}", ZenraRaResources.PhoneNumber1, OrderDto.Phone);
                    else
                        stb.AppendFormat("{0}: /", ZenraRaResources.PhoneNumber1);

                    stb.AppendLine();
                    return stb.ToString();
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Visible only when tracking rows exist; the OrderTrackingList setter raises this change.
        /// </summary>
        public Visibility OrderTrackingListVisibility
        {
            get { return OrderTrackingList != null && OrderTrackingList.Count > 0 ? Visibility.Visible : Visibility.Collapsed; }
        }
        public ObservableItemCollection<OrderDetailBo> OrderDetailResults
        {
            get { return orderDetailResults; }
            set
            {
                if (orderDetailResults != value)
                {
                    orderDetailResults = value;
                    RaisePropertyChanged(() => OrderDetailResults);
                }
            }
        }

        /// <summary>
        /// No equality check, so any assignment refreshes the ribbon. The constructor attaches the
        /// item and collection handlers to the initial collection.
        /// </summary>
        public ObservableItemCollection<OrderDetailBo> SelectedItems
        {
            get { return selectedItems; }
            set
            {                
                    selectedItems = value;
                    RaisePropertyChanged(() => SelectedItems);
                    RefreshItemRibbonBarsAsync();                
            }
        }

        /// <summary>
        /// Single current row of the grid, separate from the multi-row SelectedItems used by the
        /// return action.
        /// </summary>
        public OrderDetailBo SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    RaisePropertyChanged(() => SelectedItem);
                }
            }
        }

        /// <summary>
        /// Copied from the manufacturer setting and used as the master switch for all price
        /// columns.
        /// </summary>
        public bool IsViewPartPriceEnabled
        {
            get { return isViewPartPriceEnabled; }
            set
            {
                if (isViewPartPriceEnabled == value) return;
                isViewPartPriceEnabled = value;
                RaisePropertyChanged(() => this.IsViewPartPriceEnabled);
            }
        }
        /// <summary>
        /// Changing this does not raise UnitPriceCommentIsVisible; ManufacturersLoaded raises that
        /// once after setting every flag.
        /// </summary>
        public bool BasisUnitPriceIsVisible
        {
            get { return basisUnitPriceIsVisible; }
            set
            {
                basisUnitPriceIsVisible = value;
                RaisePropertyChanged(() => this.BasisUnitPriceIsVisible);
            }
        }
        /// <summary>
        /// Keeps the manufacturer's raw public-price setting. PublicUnitPriceIsVisible can later be
        /// forced false when your unit price is shown. Print uses this raw value, while the CSV
        /// export uses PublicUnitPriceIsVisible.
        /// </summary>
        public bool ManufacturerSettingDtShowPublicUnitPrice { get; private set; }

        public bool PublicUnitPriceIsVisible
        {
            get { return publicUnitPriceIsVisible; }
            set
            {
                publicUnitPriceIsVisible = value;
                RaisePropertyChanged(OrderDetailsViewModel.PublicUnitPriceIsVisibleKey);
            }
        }

        /// <summary>
        /// True only for two specific manufacturer ids. With no order loaded the id is treated as
        /// 0, so the result is false.
        /// </summary>
        public bool AreEstimatedAndActualDeliveryDatesVisible => (orderDto?.ManufacturerId ?? 0) == 33 || (orderDto?.ManufacturerId ?? 0) == 38;
 
        /// <summary>
        /// When set true by ManufacturersLoaded, it takes precedence and hides the basis and public
        /// unit price columns.
        /// </summary>
        public bool YourUnitPriceIsVisible
        {
            get { return yourUnitPriceIsVisible; }
            set
            {
                yourUnitPriceIsVisible = value;
                RaisePropertyChanged(OrderDetailsViewModel.YourUnitPriceIsVisibleKey);
            }
        }

        /// <summary>
        /// The only price-related flag the "price view disabled" branch of ManufacturersLoaded
        /// leaves untouched.
        /// </summary>
        public bool ShowBLIsVisible
        {
            get { return showBLIsVisible; }
            set
            {
                showBLIsVisible = value;
                RaisePropertyChanged(OrderDetailsViewModel.ShowBLIsVisibleKey);
            }
        }

        public bool YourPAIsVisible
        {
            get { return yourPAIsVisible; }
            set
            {
                yourPAIsVisible = value;
                RaisePropertyChanged(OrderDetailsViewModel.YourPAIsVisibleKey);
            }
        }
        public bool YourTotalPriceIsVisible
        {
            get { return yourTotalPriceIsVisible; }
            set
            {
                yourTotalPriceIsVisible = value;
                RaisePropertyChanged(OrderDetailsViewModel.YourTotalPriceIsVisibleKey);
            }
        }
        /// <summary>
        /// Reads the backing fields directly. It is true if any of your, public or basis unit price
        /// is shown.
        /// </summary>
        public bool UnitPriceCommentIsVisible => this.yourUnitPriceIsVisible || this.publicUnitPriceIsVisible || this.basisUnitPriceIsVisible;

        /// <summary>
        /// Set in GetOrderDetailsByIdCompleted: true only when the loaded rows span more than one
        /// distinct OrderNumber.
        /// </summary>
        public bool IsOrderNumberVisible
        {
            get
            {
                return isOrderNumberVisible;
            }
            set
            {
                if (value == isOrderNumberVisible)
                {
                    return;
                }

                isOrderNumberVisible = value;
                RaisePropertyChanged(() => this.IsOrderNumberVisible);
            }
        }

        /// <summary>
        /// Also raises OrderTrackingListVisibility, since that is derived from this list.
        /// </summary>
        public ObservableCollection<OrderDetailBo> OrderTrackingList
        {
            get { return orderTrackingList; }
            set
            {
                orderTrackingList = value;
                RaisePropertyChanged(() => OrderTrackingList);
                RaisePropertyChanged(() => OrderTrackingListVisibility);
            }
        }

        /// <summary>
        /// Changed only from the attachment load completion.
        /// </summary>
        public Visibility AttachmentFilesTableVisibility
        {
            get { return attachmentFilesTableVisibility; }
            set
            {
                attachmentFilesTableVisibility = value;
                RaisePropertyChanged(() => AttachmentFilesTableVisibility);
            }
        }
        public ObservableCollection<OrderAttachmentFilesBo> AttachmentFilesTableList
        {
            get { return attachmentFilesTableList; }
            set
            {
                attachmentFilesTableList = value;
                RaisePropertyChanged(() => AttachmentFilesTableList);
            }
        }

        public OrderAttachmentFilesBo AttachmentFilesTableSelected
        {
            get { return attachmentFilesTableSelected; }
            set
            {
                attachmentFilesTableSelected = value;
                RaisePropertyChanged(() => AttachmentFilesTableSelected);
            }
        }

        /// <summary>
        /// Set in ManufacturersLoaded from the manufacturer setting; raised on every assignment.
        /// </summary>
        public bool IsOrderMissionAllowed
        {
            get { return isOrderMissionAllowed; }
            set
            {
                isOrderMissionAllowed = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Ignores assignments of the current value.
        /// </summary>
        public bool IsDeliveryModeEnabledForOrder
        {
            get { return isDeliveryModeEnabledForOrder; }
            set
            {
                if (isDeliveryModeEnabledForOrder == value)
                    return;

                isDeliveryModeEnabledForOrder = value;
                RaisePropertyChanged();
            }
        }

        public bool OrderContactExpeditionFieldsAllowed
        {
            get
            {
                return this.orderContactExpeditionFieldsAllowed;
            }
            set
            {
                if (this.orderContactExpeditionFieldsAllowed == value)
                    return;
                this.orderContactExpeditionFieldsAllowed = value;

                this.RaisePropertyChanged(() => this.OrderContactExpeditionFieldsAllowed);
            }
        }
        #region commands

        /// <summary>
        /// A new command is created on every get. Each run flips OpenAllDetailState and applies the
        /// new value to every displayed row's IsExpanded. With no rows loaded, the flag still
        /// flips.
        /// </summary>
        public RelayCommand OpenAllDetailsStateAction
        {
            get
            {
                return new RelayCommand(() =>
                {
                    OpenAllDetailState = !OpenAllDetailState;
                    OrderDetailResults
                    ?.ForEach(e => e.IsExpanded = OpenAllDetailState);
                });
            }
        }
        #endregion

        #endregion Properties

        /// <summary>
        /// The base constructor takes manufacturerId first and orderId second, the reverse of this
        /// constructor's order. No data is loaded here; InitializeViewModel starts the loads.
        /// </summary>
        public OrderDetailsViewModel(int orderId, int manufacturerId) : base(manufacturerId, orderId)
        {
            yourTotalPrice = new decimal();
            dateOfTheDay = DateTime.Now.Date.ToShortDateString();
            AlwaysOpenInNewTab = false;
            AddressInfoBoType = Valtador.MaterialDesign.Business.AddressInfoBoType.DeliveryAddressEDI;
            // Assigning through the property already triggers a ribbon refresh, before any order
            // is loaded.
            SelectedItems = new ObservableItemCollection<OrderDetailBo>();
            SelectedItems.ItemChanged += SelectedItems_ItemChanged;
            SelectedItems.CollectionChanged += SelectedItems_CollectionChanged;
        }

        /// <summary>
        /// Keeps the Return button's enabled state in step with rows being added to or removed from
        /// the selection.
        /// </summary>
        private void SelectedItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RefreshItemRibbonBarsAsync();
        }

        /// <summary>
        /// Also refreshes when a property of an already selected row changes.
        /// </summary>
        private void SelectedItems_ItemChanged(object sender, Telerik.Windows.Data.ItemChangedEventArgs<OrderDetailBo> e)
        {
            RefreshItemRibbonBarsAsync();
        }

        /// <summary>
        /// The header and attachment loads run concurrently. The order-line load is chained from
        /// the header completion instead. ControlIsEnabled is cleared immediately, without waiting
        /// for either load.
        /// </summary>
        public override void InitializeViewModel()
        {
            base.InitializeViewModel();
            ConfigureTabControl();
            LoadOrderAsync();
            LoadOrderAttachmentFiles();
            ControlIsEnabled = false;
        }

        /// <summary>
        /// Unregisters from the default messenger and detaches the selection handlers from the
        /// current collection, so this instance stops receiving events after the tab closes.
        /// </summary>
        public override void Cleanup()
        {
            Messenger.Default.Unregister(this);
            base.Cleanup();
            if (selectedItems != null)
            {
                selectedItems.ItemChanged -= SelectedItems_ItemChanged;
                selectedItems.CollectionChanged -= SelectedItems_CollectionChanged;
            }
        }

        /// <summary>
        /// Waits synchronously on the repository task, then picks the setting for the order's
        /// manufacturer. When no setting matches, or the list is null, supplier returns are
        /// disallowed.
        /// </summary>
        private void LoadManufacturerSettings()
        {
            var result = ReferentialRepository.GetAllManufacturerSettings().Result;

            var manufacturerSetting = result?.FirstOrDefault(m => m.ManufacturerId == OrderDto?.ManufacturerId);
            CanCreateSupplierReturn = manufacturerSetting != null ? manufacturerSetting.CanCreateSupplierReturn : false;
        }

        /// <summary>
        /// Tab title is the display-name format filled with OrderId.
        /// </summary>
        private void ConfigureTabControl()
        {
            DisplayName = string.Format(ResourceOrder.OrderViewDisplayName, OrderId);
            DisplayImage = DisplayImageTab.View.ToString();
        }

        /// <summary>
        /// Runs the repository call through ServiceAsyncTask and hands the result to
        /// GetOrderDetailsByIdCompleted. Called after the header loads and again after a return is
        /// created.
        /// </summary>
        private void LoadOrderDetailsAsync()
        {
            ServiceAsyncTask<ObservableCollection<OrderDetailBo>>
                .StartNew(
                () => OrderRepository.GetOrderDetails(DorritixOrder.AgoraContext, OrderId),
                GetOrderDetailsByIdCompleted, null);
        }

        /// <summary>
        /// Turns the raw detail rows into the grid collection, the totals and the tracking lists.
        /// The finally block sends CloseLoadingWindowMessage on every path, including when the load
        /// error is rethrown.
        /// </summary>
        private void GetOrderDetailsByIdCompleted(object sender,
            AsyncCompletedResult<ObservableCollection<OrderDetailBo>> result)
        {
            try
            {
                if (result.Error != null)
                {
                    throw result.Error;
                }

                if (result != null && result.Result != null)
                {
                    IsOrderNumberVisible = false;
                    // Rows with order numbers A, A, B give a distinct count of 2, so the per-line
                    // order number column is shown.
                    int distinctCount = result.Result.Select(od => od.OrderNumber).Distinct().Count();
                    if (distinctCount > 1)
                    {
                        IsOrderNumberVisible = true;
                    }

                    // Reads OrderDto.OrderId, which depends on the header completion having set
                    // OrderDto before starting this load.
                    var totalQuantityByItem =
                        OrderRepository.GetTotalQuantityReturnByItemId(OrderDto.OrderId);
                    YourTotalPrice = result.Result.DistinctBy(p => p.LineNb).Sum(p => p.Price * p.Quantity);
                    foreach (var item in result.Result)
                    {
                        var totalQuantityResult = totalQuantityByItem.FirstOrDefault(p => p.ItemId == item.ItemId);

                        // Status label is resolved through the same resource-key pattern as
                        // OrderStatusLabel.
                        item.OrderDetailStatusLabel = ResourceHelper.GetValue(string.Format("{0}.{1}",
                            ResourceOrder.ResourceManager.BaseName,
                            item.OrderDetailStatusCode.ToString()));
                        // Ordered quantity minus what was already returned for the same ItemId.
                        // For example, quantity 5 with 2 returned gives a maximum of 3 and
                        // ReturnedQty 2.
                        item.MaxQteToReturn = item.Quantity - (totalQuantityResult != null ? totalQuantityResult.TotalQuantityReturn : 0);
                        item.ReturnedQty = item.Quantity - item.MaxQteToReturn;
                    }

                    // A fresh collection each load, holding the first row for each LineNb.
                    OrderDetailResults = new ObservableItemCollection<OrderDetailBo>();
                    OrderDetailResults.AddRange(result.Result.DistinctBy(p => p.LineNb));
                    var listOrderDetails = result.Result.ToList();
                    // Taken from all raw rows, so duplicate rows of a line with their own tracking
                    // number are kept.
                    var orderTrackings = listOrderDetails.Where(w => !string.IsNullOrWhiteSpace(w.OrderTrackingNumber));
                    OrderTrackingList = new ObservableCollection<OrderDetailBo>(orderTrackings);
                    // Each tracking row is added to the displayed row with the same LineNb. The
                    // displayed rows come from the same result, so a matching line exists for each
                    // tracking row.
                    foreach (var item in OrderTrackingList)
                    {
                        var order = OrderDetailResults.First(f => f.LineNb == item.LineNb);
                        order?.OrderTrackingList.Add(item);
                    }

                    // NbItems sums quantities of displayed rows only.
                    NbItems = OrderDetailResults.Sum(s => s.Quantity);
                    // TotalAmount is the sum of SubTotalPrice over the displayed rows.
                    TotalAmount = PublicUnitPriceIsVisible
                                      ? OrderDetailResults.Sum(s => s.SubTotalPrice)
                                      : OrderDetailResults.Sum(s => s.SubTotalPrice);
                    // Shows the expand-all control only when at least one row has a BL or tracking
                    // entry to expand.
                    OpenDetailVisibility = OrderDetailResults.Any(a => a.HaveBLOrOrderTracking) ? Visibility.Visible : Visibility.Collapsed;
                }
            }
            finally
            {
                Messenger.Default.Send<CloseLoadingWindowMessage>(new CloseLoadingWindowMessage());
            }
        }

        /// <summary>
        /// Loads the header through ServiceAsyncTask. It is used at start and again after a cancel,
        /// and each run also reloads the order lines through the completion chain.
        /// </summary>
        private void LoadOrderAsync()
        {
            ServiceAsyncTask<OrderBo>
                .StartNew(
                () => OrderRepository.GetOrderByOrderId(DorritixOrder.AgoraContext, OrderId, DorritixOrder.LCID),
                GetOrderByOrderIdCompleted, null);
        }

        /// <summary>
        /// Sets the header, raises every property computed from it, loads currency and manufacturer
        /// settings, hooks the manufacturer cache, and only then starts the line load that needs
        /// OrderDto.
        /// </summary>
        private void GetOrderByOrderIdCompleted(object sender,
            AsyncCompletedResult<OrderBo> result)
        {
            if (result.Error != null)
            {
                throw result.Error;
            }

            if (result != null)
            {
                OrderDto = result.Result;
                // These properties compute their value from OrderDto and have no setters, so they
                // are raised here once the new order is in place.
                RaisePropertyChanged(NameVisibilityKey);
                RaisePropertyChanged("DeliveryAddressNumber");
                RaisePropertyChanged("DeliveryAddressName");
                RaisePropertyChanged("DeliveryAddressDetail");
                RaisePropertyChanged("DeliveryAddressContact");
                RaisePropertyChanged("AreEstimatedAndActualDeliveryDatesVisible");

                if (OrderDto != null)
                {
                    LoadUserCurrency(OrderDto);
                    LoadManufacturerSettings();

                    // When the order has an origin order, the labels switch to shipping wording
                    // and the return-order panel becomes visible.
                    AccountLabel = OrderDto.OriginOrderId.HasValue? ResourceOrder.ShippingAccount: ResourceOrder.DeliveryAccount;
                    ModeTitle = OrderDto.OriginOrderId.HasValue? ResourceOrder.ShippingMode: ResourceOrder.DeliveryModeText;
                    IsVisibleReturnOrder = OrderDto.OriginOrderId.HasValue;
                }

                // Subscribes to the manufacturer cache; the price flags are set when
                // ManufacturersLoaded fires.
                LoadDataFromCache();

                LoadOrderDetailsAsync();
            }
        }

        /// <summary>
        /// Attachment list load, started in parallel with the header load from InitializeViewModel.
        /// </summary>
        private void LoadOrderAttachmentFiles()
        {
            ServiceAsyncTask<ObservableCollection<OrderAttachmentFilesBo>>
                .StartNew(
                () =>
                OrderRepository.GetOrderAttachmentFiles(DorritixOrder.AgoraContext, OrderId, DorritixOrder.LCID),
                GetOrderAttachmentFilesCompleted, null);
        }

        private void GetOrderAttachmentFilesCompleted(object sender,
            AsyncCompletedResult<ObservableCollection<OrderAttachmentFilesBo>> result)
        {
            if (result.Error != null)
            {
                throw result.Error;
            }

            if (result != null)
            {
                // The list is replaced even when the result is null, which leaves the table
                // hidden.
                AttachmentFilesTableList = result.Result;
            }

            if (AttachmentFilesTableList != null && AttachmentFilesTableList.Any())
            {
                AttachmentFilesTableVisibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// The handler is attached before the request is issued so the loaded event cannot be
        /// missed. Without a cache manager, the price flags keep their defaults.
        /// </summary>
        private void LoadDataFromCache()
        {
            if (DorritixOrder.CacheManager != null)
            {
                DorritixOrder.CacheManager.ManufacturersLoaded += ManufacturersLoaded;
                DorritixOrder.CacheManager.GetManufacturersAsync();
            }
        }

        /// <summary>
        /// Sets the price-column and order option flags from the order's manufacturer. It detaches
        /// itself first so it runs once per load.
        /// </summary>
        private void ManufacturersLoaded(object sender, TelteRix.Cache.ManufacturerEventArgs e)
        {
            // Without this, each reload would add another subscription and run this method several
            // times.
            DorritixOrder.CacheManager.ManufacturersLoaded -= ManufacturersLoaded;

            if (e.Manufacturers != null && OrderDto != null)
            {
                var manufacturer = e.Manufacturers.FirstOrDefault(s => s.ManufacturerId == OrderDto.ManufacturerId);
                if (manufacturer != null && manufacturer.ManufacturerSettingDto != null)
                {
                    IsViewPartPriceEnabled = manufacturer.ManufacturerSettingDto.IsViewPartPriceEnabled;
                    IsOrderMissionAllowed = manufacturer.ManufacturerSettingDto.IsOrderMissionAllowed;
                    IsDeliveryModeEnabledForOrder = manufacturer.ManufacturerSettingDto.IsDeliveryModeEnabledForOrder;


                    // Country-level settings are fetched only when the user has a default country
                    // for this manufacturer, and the call waits synchronously on the task.
                    var currentCountry = DorritixOrder.CurrentUser.GetDefaultCountryByManufacturerId(ManufacturerId);
                    if (currentCountry != null)
                    {
                        var allManufacturerSettings = ReferentialRepository.GetManufacturerSettingsByCountry(ManufacturerId, currentCountry).Result;
                        // A setting of 1, or "1", enables the contact and expedition fields. A
                        // value of 0, or a missing key, disables them.
                        OrderContactExpeditionFieldsAllowed = allManufacturerSettings != null
                            && allManufacturerSettings.ContainsKey("OrderContactExpeditionFieldsAllowed")
                            && Convert.ToInt32(allManufacturerSettings["OrderContactExpeditionFieldsAllowed"]) == 1;
                    }

                    
                    // With all settings true, your unit price, PA, total and BL are shown. Basis
                    // and public unit price are then hidden by the check below, while
                    // ManufacturerSettingDtShowPublicUnitPrice keeps true.
                    if (IsViewPartPriceEnabled)
                    {
                        YourPAIsVisible = manufacturer.ManufacturerSettingDto.ShowYourPAInOrderTracking;
                        YourTotalPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowYourTotalPriceInOrderTracking;
                        BasisUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowBasisUnitPriceInOrderTracking;
                        // Assigns the raw setting to both properties in one statement, before the
                        // your-price override can clear PublicUnitPriceIsVisible.
                        ManufacturerSettingDtShowPublicUnitPrice = PublicUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowPublicUnitPriceInOrderTracking;
                        YourUnitPriceIsVisible = manufacturer.ManufacturerSettingDto.ShowYourPriceInOrderTracking;
                        ShowBLIsVisible = manufacturer.ManufacturerSettingDto.ShowBLInOrderTracking;
                        if (YourUnitPriceIsVisible)
                        {
                            BasisUnitPriceIsVisible = false;
                            PublicUnitPriceIsVisible = false;
                        }
                    }
                    else
                    {
                        // Price view disabled: all price columns are hidden, while ShowBLIsVisible
                        // keeps whatever value it had.
                        YourTotalPriceIsVisible = YourPAIsVisible = YourUnitPriceIsVisible = PublicUnitPriceIsVisible = BasisUnitPriceIsVisible = false;
                    }

                    // Raised once after all three inputs of UnitPriceCommentIsVisible are final.
                    RaisePropertyChanged(UnitPriceCommentIsVisibleKey);
                }
            }
        }
        /// <summary>
        /// Created once and reused on later gets.
        /// </summary>
        public ICommand OpenOriginOrder
        {
            get
            {
                if (openOriginOrder == null)
                {
                    openOriginOrder = new RelayCommand(OpenOriginOrderAction);
                }
                return openOriginOrder;
            }
        }

        /// <summary>
        /// Opens the origin order in a new tab through the messenger. OriginOrderId.Value requires
        /// the order to have an origin, which is when the button's panel is visible.
        /// </summary>
        private void OpenOriginOrderAction()
        {
            var view = new OrderDetailsViewModel(OrderDto.OriginOrderId.Value, OrderDto.ManufacturerId);
            Messenger.Default.Send(new AddWorkspaceMessage(view));
        }

        /// <summary>
        /// Takes the grid row as its command parameter.
        /// </summary>
        public ICommand SeeBL
        {
            get
            {
                if (seeBL == null)
                {
                    seeBL = new RelayCommand<OrderDetailBo>(ActionSeeBL);
                }
                return seeBL;
            }
        }

        /// <summary>
        /// Opens the delivery dialog for one row over the main view. A null parameter does nothing.
        /// The same handler is registered for both dialog outcomes, and it removes both
        /// registrations.
        /// </summary>
        private void ActionSeeBL(OrderDetailBo orderDetail)
        {
            if (orderDetail != null)
            {
                var mainView = DorritixOrder.DorritixBaseFoundation.GetMainView();
                Control dialogView = new OrderDetailDeliveryView();
                IDialogHostFactory dialogHostFactory = ServiceLocator.Current.GetInstance<IDialogHostFactory>();
                var viewModel = new OrderDetailDeliveryViewModel(orderDetail.LineNb, orderDetail.OrderDetailId);

                var dialogHost = dialogHostFactory.Create(mainView, dialogView, viewModel);

                DialogViewModelBase.AddViewModelHandlers(viewModel, OrderDetailDeliveryViewModel_Cancelled, OrderDetailDeliveryViewModel_Cancelled);

                dialogHost.Show(true);
            }
        }

        /// <summary>
        /// Detaches both handlers from the dialog's view model, so each dialog's registrations are
        /// removed once it closes, whichever way it closes.
        /// </summary>
        private void OrderDetailDeliveryViewModel_Cancelled(object sender, EventArgs e)
        {
            var viewModel = sender as DialogViewModelBase;

            DialogViewModelBase.CleanViewModelHandlers(viewModel, OrderDetailDeliveryViewModel_Cancelled, OrderDetailDeliveryViewModel_Cancelled);
        }

        /// <summary>
        /// Created once and reused; the command parameter is passed straight to the action.
        /// </summary>
        public RelayCommand<string> OpenOrderTrackingCommand
        {
            get
            {
                if (openOrderTrackingCommand == null)
                {
                    openOrderTrackingCommand = new RelayCommand<string>(OpenOrderTrackingAction);
                }
                return openOrderTrackingCommand;
            }
        }

        /// <summary>
        /// The string is handed to Process.Start as-is, so whatever the binding passes is opened by
        /// its associated application.
        /// </summary>
        private void OpenOrderTrackingAction(string param)
        {
            Process.Start(param);
        }

        #region Attachement Files


        #region Commands
        /// <summary>
        /// Can run only while an attachment row is selected.
        /// </summary>
        public ICommand OpenFileCommand
        {
            get
            {
                return openFileCommand ?? (openFileCommand = new RelayCommand(ExecuteOpenFileCommand, () => AttachmentFilesTableSelected != null));
            }
        }

        /// <summary>
        /// The first open downloads the file bytes and caches them on the selected row. Later opens
        /// of the same row write straight from memory. The loading flag is cleared in OpenFile or
        /// on a download failure.
        /// </summary>
        private void ExecuteOpenFileCommand()
        {
            IsInLoading = true;
            if (AttachmentFilesTableSelected.ContentFile == null)
            {
                ServiceAsyncTask<byte[]>
              .StartNew(
              () =>
               FileRepository.GetAttachmentFile(AttachmentFilesTableSelected.Stream_id).Result,
              GetAttachmentFileCompleted, null);
            }
            else
            {
                OpenFile();
            }
        }
        /// <summary>
        /// Keeps only the file-name part of the name, places it in the temp directory and
        /// normalizes the path. It throws unless the result lies strictly inside that directory.
        /// For example, "..\x.pdf" becomes "&lt;temp&gt;\x.pdf", while a null or empty name
        /// resolves to the directory itself and fails the length check.
        /// </summary>
        private static string GetAttachmentTempPath(string fileName)
        {
            var tempDirectory = Path.GetFullPath(Path.GetTempPath());
            // Adding the trailing separator means the prefix test cannot match a sibling folder
            // whose name merely starts with the temp folder's name.
            if (!tempDirectory.EndsWith(Path.DirectorySeparatorChar.ToString()))
                tempDirectory += Path.DirectorySeparatorChar;
            var filePath = Path.GetFullPath(Path.Combine(tempDirectory, Path.GetFileName(fileName ?? string.Empty)));
            if (!filePath.StartsWith(tempDirectory, StringComparison.OrdinalIgnoreCase) || filePath.Length <= tempDirectory.Length)
                throw new InvalidOperationException("Invalid attachment file name.");
            return filePath;
        }
        /// <summary>
        /// Writes the cached bytes to the temp path, replacing any file of the same name. It then
        /// launches the file through the shell so its associated application opens it.
        /// </summary>
        private void OpenFile()
        {
            var attachmentPath = GetAttachmentTempPath(AttachmentFilesTableSelected.Name);
            using (FileStream fs =
                            new FileStream(
            attachmentPath,
            FileMode.Create,
            FileAccess.Write))
            {
                fs.Write(AttachmentFilesTableSelected.ContentFile, 0,
                    AttachmentFilesTableSelected.ContentFile.Length);
                // The stream is closed before launching, so the opening application does not meet
                // a file still held for writing.
                fs.Close();
                Process proc = new Process();
                proc.StartInfo.FileName = attachmentPath;
                proc.StartInfo.UseShellExecute = true;
                proc.EnableRaisingEvents = true;
                proc.Start();
                IsInLoading = false;
            }
        }
        /// <summary>
        /// On success the bytes are stored on the selected row for later opens, then the file is
        /// written and opened. On error the loading flag is cleared before the error is rethrown.
        /// </summary>
        private void GetAttachmentFileCompleted(object sender,
            AsyncCompletedResult<byte[]> result)
        {
            if (result != null && result.Error == null)
            {
                AttachmentFilesTableSelected.ContentFile = result.Result;
                OpenFile();
            }
            else
            {
                IsInLoading = false;
                throw result.Error;
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Module identifier reported to the host.
        /// </summary>
        public string ModuleCode => "ORD";

        /// <summary>
        /// Base file name passed to the Excel export helper.
        /// </summary>
        private const string ExportToExcelOrdersFileName = "OrderDetails";

        #region reporting
        /// <summary>
        /// Only CSV sources are supported; any other type gets null. Seven fixed columns come
        /// first, then the price columns allowed by the current flags, then comment and status.
        /// With all price flags false the export has nine columns.
        /// </summary>
        IReportSource IReportSourceProvider.GetReportSource(System.Type reportSourceType)
        {
            if (reportSourceType == typeof(CsvSource))
            {
                var columns = new List<CsvColumn>
                { 
                    new CsvColumn { PropertyPath = "LineNb", ColumnName = ResourceOrder.LineNb },
                    new CsvColumn { PropertyPath = "Code", ColumnName = ResourceOrder.PartRefLabel},

                    new CsvColumn { PropertyPath = "ReplacedCode", ColumnName = ResourceOrder.DeliveredPart },
                    new CsvColumn { PropertyPath = "Label", ColumnName = ResourceOrder.PartsRefLabel},
                    new CsvColumn { PropertyPath = "DeliveryDate", ColumnName = ResourceOrder.Availability },
                    new CsvColumn { PropertyPath = "Quantity", ColumnName = ResourceOrder.Quantity },
                    new CsvColumn { PropertyPath="DeliveredQuantity", ColumnName = ResourceOrder.DeliveredQuantity}
                };
                if (PublicUnitPriceIsVisible)
                {
                    columns.Add(new CsvColumn { PropertyPath = "PublicPrice", ColumnName = ResourceOrder.PublicUnitPrice, PropertyFormat = "F2" });
                }
                if (BasisUnitPriceIsVisible)
                {
                    columns.Add(new CsvColumn { PropertyPath = "StandardPrice", ColumnName = ResourceOrder.BasisUnitPrice, PropertyFormat = "F2" });
                }
                if (YourUnitPriceIsVisible)
                {
                    columns.Add(new CsvColumn { PropertyPath = "Price", ColumnName = ResourceOrder.YourUnitPrice, PropertyFormat = "F2" });
                }
                // Both this and the your-unit-price column read Price, so when both flags are set
                // the same value appears under two headings.
                if (YourPAIsVisible)
                {
                    columns.Add(new CsvColumn { PropertyPath = "Price", ColumnName = ResourceOrder.YourPAGridLabel, PropertyFormat = "F2" });
                }
                columns.Add(new CsvColumn { PropertyPath = "Comment", ColumnName = ResourceOrder.Comment });
                columns.Add(new CsvColumn { PropertyPath = "OrderDetailStatusLabel", ColumnName = ResourceOrder.StatusLabel });
                // Exports the displayed rows, one per line, through a read-only wrapper.
                return new CsvSource(new ReadOnlyObservableCollection<OrderDetailBo>(OrderDetailResults), columns);
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Builds the printer data for this single order and shows a print preview. The printer is
        /// disposed when the preview call returns.
        /// </summary>
        public void Print()
        {
            using (var printer = new OrdersPrinter())
            {
                printer.PrintPreview(new List<OrderPrinterInfo> { ToPrinterInfo() });
            }
        }

        /// <summary>
        /// Maps the header, the delivery address and each displayed line into printer data. Each
        /// line's Total is Price × Quantity, for example 12.50 × 4 = 50.00. The public price flag
        /// uses the raw manufacturer setting, not the possibly overridden PublicUnitPriceIsVisible.
        /// </summary>
        private OrderPrinterInfo ToPrinterInfo()
        {
            var orderPrinterInfo = new OrderPrinterInfo
            {
                Id = OrderDto.OrderId.ToString(),
                AtsCode = DorritixOrder.AtsCode,
                ManufacturerLabel = OrderDto.ManufacturerLabel,
                CreationDate = OrderDto.CreationDate.ToString("dd/MM/yyyy"),
                OrderNumber = OrderDto.OrderNumber,
                DeliveryModeLabel = OrderDto.DeliveryModeLabel,
                ManufacturerOrderNumber = OrderDto.OrderNbManufacturer,
                CompleteDeliveryFlag = OrderDto.CompleteDeliveryFlag,
                StatusLabel = OrderStatusLabel,
                DeliveryCompanyName = OrderDto.CompanyName,
                DeliveryName = new VisibleString(OrderDto.Name, NameVisibility == Visibility.Visible),
                DeliveryAddress = new OrderAddress
                {
                    AddressLine1 = OrderDto.Address1,
                    AddressLine2 = OrderDto.Address2,
                    AddressLine3 = OrderDto.Address3,
                    ZipCode = OrderDto.Zip,
                    City = OrderDto.City,
                    State = OrderDto.CountryCode == "280" ? new VisibleString(OrderDto.StateLabel) : new VisibleString(),
                    Country = OrderDto.Country,
                    Email = OrderDto.Email,
                    Phone = OrderDto.Phone
                },
                IsOrderNumberVisible = IsOrderNumberVisible,
                Parts = new OrderParts
                {

                    Parts = OrderDetailResults.Select((OrderDetailBo orderDetail) => new OrderPart
                    {
                        LineNumber = orderDetail.LineNb,
                        Reference = orderDetail.Code,
                        ReplacedReference = orderDetail.ReplaceCodeIncPDR,
                        Label = orderDetail.Label,
                        Quantity = orderDetail.Quantity,
                        DeliveredQuantity = orderDetail.DeliveredQuantity,
                        PublicPrice = orderDetail.PublicPrice,
                        StandardPrice = orderDetail.StandardPrice,
                        Price = orderDetail.Price,
                        Comment = orderDetail.Comment,
                        StatusLabel = orderDetail.OrderDetailStatusLabel,
                        WorkOrderNumber = orderDetail.OrderNumber,
                        OrderNumber = orderDetail.OrderNumber,
                        Total = orderDetail.Price * orderDetail.Quantity
                    }),
                    IsPublicUnitPriceVisible = ManufacturerSettingDtShowPublicUnitPrice,
                    IsBasisUnitPriceVisible = BasisUnitPriceIsVisible,
                    IsYourUnitPriceVisible = YourUnitPriceIsVisible,
                    IsYourPAVisible = YourPAIsVisible,
                    IsViewPartPriceEnabled = IsViewPartPriceEnabled,
                    YourTotalPrice = new VisibleValue<decimal>(YourTotalPrice, YourTotalPriceIsVisible),
                    UserCurrency = UserCurrency,
                    IsUnitPriceCommentVisible = UnitPriceCommentIsVisible,
                    OrderClientNumber = OrderDto.OrderNbClient
                }
            };

            // The client code is set only when the user has a client entry for the order's
            // manufacturer.
            var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            var clientDto = userInformation.ClientDtos.FirstOrDefault(s => s.ManufacturerId == OrderDto.ManufacturerId);
            if (clientDto != null)
            {
                orderPrinterInfo.ClientCode = clientDto.ClientCode;
            }

            return orderPrinterInfo;
        }

        /// <summary>
        /// Opens a new mailbox message about this order, passing the ATS code, the order id and the
        /// creation date as text parameters. Does nothing without a loaded order.
        /// </summary>
        public void SendMessage()
        {
            if (OrderDto != null)
            {
                var parameters = new List<string> { Convert.ToString(OrderDto.ATSCode), Convert.ToString(OrderDto.OrderId), Convert.ToString(OrderDto.CreationDate) };
                var byOrderMessageMailboxInfo = new CreateNewMessageMailbox(OrderDto.ManufacturerId, parameters, QueryType.CO);

                Messenger.Default.Send(new ShowMailboxViewMessage(byOrderMessageMailboxInfo));
            }
        }

        /// <summary>
        /// After a Yes confirmation, posts a CANCELLED status for the order and all its detail ids,
        /// then reloads the header, which also reloads the lines. Any other answer leaves the order
        /// unchanged.
        /// </summary>
        public void CancelOrderRuturn()
        {
            if (OrderDto != null)
            {
                var actionResult = AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, ResourceOrder.ConfirmCancelOrderReturn,
                ResourceOrder.CancelReturnOrderTitle, ZenraRa.Helpers.DialogBoxEnum.Type.YesNo, ZenraRa.Helpers.DialogBoxEnum.Image.Question);
                if (actionResult == ZenraRa.Helpers.DialogBoxEnum.Result.Yes)
                {
                    var oder = new OrderStatusHistoryBo
                    {
                        OrderId = orderDto.OrderId,
                        OrderStatusCode = OrderStatus.CANCELLED.ToString(),
                        OrderDetailsIds = orderDto.OrderDetails.Select(x => x.OrderDetailId).ToList()
                    };
                    OrderRepository.ChangeOrderStatus(oder);
                    LoadOrderAsync();
                }
            }
        }

        /// <summary>
        /// Empty group name for this workspace's ribbon.
        /// </summary>
        public string ContextualGroupName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Builds five action buttons, each bound to a method of this class. The keys used in
        /// RefreshItemRibbonBarsAsync match the names of the ReturnOfOrder and CancelOrderRuturn
        /// actions registered here.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            List<AbstractItemRibbonBar> itemRibbonBars = new List<AbstractItemRibbonBar>();
            ItemRibbonBarButton button = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonPrint, ResourceOrder.RadRibbonGroupAction, ResourceOrder.OrderInformation, Print) { SvgKeyResource = "Print_36px_indepedance" };
            itemRibbonBars.Add(button);
            button = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonExportToExcel, ResourceOrder.RadRibbonGroupAction, ResourceOrder.OrderInformation, ExportToExcel) { SvgKeyResource = "XLS" };
            itemRibbonBars.Add(button);
            button = new ItemRibbonBarButton(ResourceOrder.MailboxNewMessage, ResourceOrder.RadRibbonGroupAction, ResourceOrder.OrderInformation, SendMessage) { SvgKeyResource = "Send_bicolore_36px" };
            itemRibbonBars.Add(button);
            button = new ItemRibbonBarButton(ResourceOrder.ReturnOfOrder, ResourceOrder.RadRibbonGroupAction, ResourceOrder.OrderInformation, ReturnOfOrder) { SvgKeyResource = "OrderReturned" };
            itemRibbonBars.Add(button);
            button = new ItemRibbonBarButton(ResourceOrder.CancelText, ResourceOrder.RadRibbonGroupAction, ResourceOrder.OrderInformation, CancelOrderRuturn) { SvgKeyResource = "Delete_36px_sinopia" };
            itemRibbonBars.Add(button);
            return itemRibbonBars;
        }

        /// <summary>
        /// Return is visible only when supplier returns are allowed and the order is PROCESSED. It
        /// is enabled only with at least one selected row, and a null selection compares false.
        /// Cancel return is visible only for TRANSMITTEDRETURN orders.
        /// </summary>
        public async Task RefreshItemRibbonBarsAsync()
        {
            await DynamicRibbonBarManager.SetVisibilityButtonAsync("ReturnOfOrder", CanCreateSupplierReturn && OrderDto != null && OrderDto.OrderStatusCode == OrderStatus.PROCESSED, this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("ReturnOfOrder", SelectedItems?.Count > 0, this);
            await DynamicRibbonBarManager.SetVisibilityButtonAsync("CancelOrderRuturn", OrderDto != null && OrderDto.OrderStatusCode == OrderStatus.TRANSMITTEDRETURN, this);
        }

        /// <summary>
        /// Passes this instance as the report source, so the export uses the CSV columns from
        /// GetReportSource.
        /// </summary>
        public void ExportToExcel()
        {
            FileHelper.OnExportToExcel(DorritixOrder.DorritixBaseFoundation, this, ExportToExcelOrdersFileName, true);
        }

        /// <summary>
        /// Recomputes each selected row's maximum returnable quantity and opens the return dialog.
        /// For example, quantity 4 with 1 already returned gives a maximum of 3, and the quantity
        /// to return defaults to 1. Quantity 4 with 4 returned gives 0 and marks the row as not
        /// returnable.
        /// </summary>
        private void ReturnOfOrder()
        {
            var reasonReturnObservableCollection = OrderRepository.GetReasonReturn(OrderDto.ManufacturerId, DorritixOrder.LngId);

            var allQtyReturnObservableCollection =
                OrderRepository.GetTotalQuantityReturnByItemId(OrderDto.OrderId);
            foreach (var item in SelectedItems)
            {
                var totalQuantityResult = allQtyReturnObservableCollection.FirstOrDefault(p => p.ItemId == item.ItemId);

                item.MaxQteToReturn = (int)(item.Quantity - (totalQuantityResult != null ? totalQuantityResult.TotalQuantityReturn : 0));
                item.CanReturnQte = item.MaxQteToReturn > 0;
                if (item.CanReturnQte)
                {
                    item.QteToReturn = 1;
                }
            }

            var modalReturnOfOrder = new ReturnOfOrderViewModel(OrderDto, SelectedItems, reasonReturnObservableCollection, allQtyReturnObservableCollection);
            // The dialog returns the new order's id, or null when nothing was created.
            var orderId = modalReturnOfOrder.Show();
            if (orderId != null)
            {
                // On success, reloads the lines and shows a notification on the UI dispatcher. It
                // then closes this tab and opens a new tab for the returned order id.
                LoadOrderDetailsAsync();
                NotificationBoxMessage boxMessage = new NotificationBoxMessage(DisplayName, ResourceOrder.ConfirmTransmitReturn);
                Application.Current.Dispatcher.Invoke(() =>
                {
                    Messenger.Default.Send(new ShowBoxActionMessage(this, boxMessage, BoxType.Information));
                });

                Messenger.Default.Send(new CloseWorkspaceMessage(this));
                
                
                var viewModel = new OrderDetailsViewModel(orderId.Value, OrderDto.ManufacturerId);

                if (viewModel != null)
                    Messenger.Default.Send(new AddWorkspaceMessage(viewModel));
            }
        }

        /// <summary>
        /// Maps the ribbon interface's loading flag onto the base class flag, so both refer to the
        /// same state.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get => base.IsInLoading; set => base.IsInLoading = value; }
    }
}
