/*
 * Connects the order module to the host application. The constructor stores the host foundation in
 * a static property, configures order mapping, and creates the item and message managers. If
 * shipping data is not yet loaded, the constructor also starts a background thread to fetch it.
 * Static helpers then read the current user, the agora context and the UI culture through that
 * stored foundation, and keep the culture LCID and the order status filter list after their first
 * read. Permission checks decide whether the quick search choice, the Order main-menu entry and
 * the order list filter manager are offered. Widgets are built only in the Agora client app type,
 * and menu actions open workspaces by sending AddWorkspaceMessage on the default messenger.
 */
using CommonServiceLocator;
using PluginOrder.Business.Filter;
using PluginOrder.Map;
using PluginOrder.QuickSearch;
using PluginOrder.ViewModel;
using PluginOrder.ViewModel.Widget;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.ManageFilter.Manager;
using Valtador.MaterialDesign.Navigation.Model;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using ZenraRa.Business;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.QuickSearch;
using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Proxies;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;

namespace PluginOrder
{
    /// <summary>
    /// Plugin entry point. The static members read DorritixBaseFoundation, which is set only in the
    /// constructor, so they throw if used before the plugin is built.
    /// </summary>
    public class DorritixOrder : IPlugin, IQuickSearchPlugin, IMainMenuNavigation, Valtador.MaterialDesign.ManageFilter.Manager.IGetFilterManagerList
    {
        public const string PluginOrderModuleCode = "ORD";
        /// <summary>
        /// The constructor sets this property, and it is static, so constructing another plugin
        /// instance replaces it for every static helper in this class.
        /// </summary>
        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        //qsearch
        private QuickSearchChoice quickSearchChoice;
        /// <summary>
        /// These are lazily cached culture IDs, filled from the UI thread culture on first read.
        /// Nothing in this class resets them, so a later culture change is not picked up.
        /// </summary>
        private static int? lngId = null;
        private static int? lcid = null;
        /// <summary>
        /// This is filled on the first call to GetOrderStatusFilterWithManufacturerDtos and then
        /// shared by all callers, because nothing in this class clears it.
        /// </summary>
        private static ObservableCollection<OrderStatusFiltersWithManufacturersBo> orderStatusFilterWithManufacturerDtos;

        internal static int LngId
        {
            get
            {
                // The assignment expression stores the LCID and yields it in one step, so the
                // culture is read only on the first call. For example, an en-US culture gives 1033
                // once, and the cached 1033 is returned after that.
                return (lngId != null ? lngId.Value : (int)(lngId = DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID));
            }
        }

        internal static string UserCode
        {
            get { return DorritixBaseFoundation.GetUserInformation().UserCode; }
        }

        internal static string AtsCode
        {
            get { return DorritixBaseFoundation.GetUserInformation().AtsCode; }
        }

        public static ICacheManager CacheManager
        {
            // The cache manager is resolved from the service locator on each access instead of
            // being cached, so it reflects whatever is registered at call time.
            get { return ServiceLocator.Current.GetInstance<ICacheManager>(); }
        }

        public DorritixOrder(IBaseFoundation baseFoundation)
        {
            // The foundation is stored before anything else so that later steps, which may reach
            // the static helpers, find it set.
            DorritixBaseFoundation = baseFoundation;

            OrderMap.Configure();
  
            OrderManager = new OrderManager();
            // The message manager receives this plugin instance; OnUserPermissionChanged
            // re-initializes it later.
            MessageManager = new MessageManager(this);
            // The customer inquiry load runs on a new, unjoined thread so the constructor does not
            // wait for it. The null check skips the load when the shipping list is already filled.
            if (PluginOrder.Helper.OrderHelper.ListshippingToPart == null)
            {
                new Thread(() =>
                {
                    PluginOrder.Helper.OrderHelper.GetCustomerInquiryInfo();
                }).Start();
            }
        }

        /// <summary>
        ///     Item manager for plugin
        /// </summary>
        public static OrderManager OrderManager { get; set; }

        public MessageManagerBase MessageManager { get; private set; }


        /// <summary>
        /// Returns the static OrderManager, which means every instance hands out the manager
        /// created by the most recent constructor.
        /// </summary>
        public IItemManager GetItemManager()
        {
            return OrderManager;
        }

        public MessageManagerBase GetMessageManager()
        {
            return MessageManager;
        }

        /// <summary>
        /// get static ressource of plugin
        /// </summary>
        /// <returns></returns>
        public ResourceDictionary GetResourceDictionary()
        {
            // Each call builds a new dictionary loaded from the order resource XAML packed in this
            // assembly.
            ResourceDictionary resourceDictionary = new ResourceDictionary();
            resourceDictionary.Source = new Uri("/PluginOrder;component/ResourceDictionaryOrder.xaml", UriKind.RelativeOrAbsolute);
            return resourceDictionary;
        }

        /// <summary>
        ///     called when the application is closing
        /// </summary>
        public void OnApplicationClosing()
        {
        }

        /// <summary>
        ///     called when the main window is loaded
        /// </summary>
        /// <param name="mainWindow"></param>
        public void OnMainWindowLoaded(Window mainWindow)
        {
        }

        /// <summary>
        ///     called when a user logout
        /// </summary>
        public void OnUserLoggedOut()
        {
        }

        /// <summary>
        ///     Permission have changed
        /// </summary>
        public void OnUserPermissionChanged()
        {
            // Of the host lifecycle callbacks in this class, this is the only one that does work:
            // it re-initializes the message manager when permissions change.
            MessageManager.Initialize();
        }

        /// <summary>
        /// The event is static, so handlers attached through any instance are raised by every
        /// instance's ResetUIUserSettings.
        /// </summary>
        public static event ResetUIUserSettingsEventHandler ResetUIUserSettingsEvent;

        private void RaiseResetUIUserSettingsEvent()
        {
            if (ResetUIUserSettingsEvent != null)
                ResetUIUserSettingsEvent(this, EventArgs.Empty);
        }

        public void ResetUIUserSettings()
        {
            RaiseResetUIUserSettingsEvent();
        }

        public QuickSearchChoice QuickSearchChoice
        {
            get
            {
                // The choice is created lazily, and only when the user has neither NoAccess
                // permission. While either permission is present, the getter returns null and
                // checks again on every read. Once created, the choice is kept even if permissions
                // later change.
                if ((null == quickSearchChoice) &&
                    // If user does NOT have the permission, the QuickSearch is NOT available
                    (!DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("SoldManagement NoAccess") &&
                    !DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("Order NoAccess")))
                {
                    // The lambda defers creating the OrderQuickSearch until the quick search
                    // choice invokes it.
                    quickSearchChoice = new QuickSearchChoice(Properties.ResourceOrder.ComboItemOrder, QuickSearchType.AgoraOrder, "AgoraOrder Access",
                                                              () => InitializeQuickSearchBase());
                }
                return quickSearchChoice;
            }
        }

        public List<QuickSearchChoice> QuickSearchChoiceList { get; private set; }


        public bool InitializeQuickSearchBase()
        {
            // Attaches a new OrderQuickSearch to the choice returned by the property above, and
            // always reports success.
            QuickSearchChoice.QuickSearchBase = new OrderQuickSearch();            
            return true;
        }

        #region MainMenu

        internal static AgoraContextDto AgoraContext
        {
            get { return DorritixBaseFoundation.GetUserInformation().AgoraContext; }
        }

        internal static UserInformation CurrentUser
        {
            get { return DorritixBaseFoundation.GetUserInformation(); }
        }

        internal static int LCID
        {
            // This reads the same culture as LngId but caches it in its own field, so each
            // property fills its cache independently on first use.
            get { return (lcid != null ? lcid.Value : (int)(lcid = DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID)); }
        }

        private bool CanSeeOrder()
        {
            // Returns true when the user has AfterSales Access without StockManagement NoAccess,
            // or when Order NoAccess is absent. For example, a user with Order NoAccess still
            // passes through the first branch if they have AfterSales Access and no stock
            // restriction. These permissions are read through the DorritixCommon foundation, not
            // the one this plugin stores.
            if ((Valtador.Client.Common.DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("AfterSales Access") &&
                        !Valtador.Client.Common.DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("StockManagement NoAccess")) ||
                        !Valtador.Client.Common.DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("Order NoAccess"))
            {
                return true;
            }

            return false;
        }

        // Build MainMenu for AS
        public Telerik.Windows.Data.ObservableItemCollection<NavigationMenuItem> GetNavigationMenuItems(NavigationType navigationType)
        {
            Telerik.Windows.Data.ObservableItemCollection<NavigationMenuItem> observableItemCollection = new Telerik.Windows.Data.ObservableItemCollection<NavigationMenuItem>();

            // The collection stays empty, so no Order menu appears, when the user fails
            // CanSeeOrder or the navigation type is Agora.
            if (CanSeeOrder() && navigationType != NavigationType.Agora)
            {
                // The UserPermission list repeats the permission names tested in CanSeeOrder. It
                // adds one entry formed by joining the Admin and EvtaDor navigation type names.
                NavigationMenuItem navigationMenuItem = new NavigationMenuItem(2, "Order", Properties.ResourceOrder.ToolTipModuleOrder, "Shopping Cart_32px")
                {
                    SubMenuItems = new Telerik.Windows.Data.ObservableItemCollection<NavigationSubMenuItem>()
                    {
                        // Basket
                        new NavigationSubMenuItem()
                        {
                            Label = Properties.ResourceOrder.Basket,
                            SelectAction = OpenMainBasketView,                           
                        },
                        //// Order List
                        new NavigationSubMenuItem()
                        {
                           Label = Properties.ResourceOrder.OrderFollowUp,
                           SelectAction = OpenOrderListView,
                        },
                    },
                    UserPermission = new System.Collections.Generic.List<string>
                    {
                        "AfterSales Access",
                        "!StockManagement NoAccess",
                        "!Order NoAccess",
                        NavigationType.Admin.ToString() + NavigationType.EvtaDor.ToString(),
                    }
                };
                observableItemCollection.Add(navigationMenuItem);
            }

            return observableItemCollection;
        }

        private void OpenMainBasketView()
        {
            // Each selection creates a fresh view model, so opening the basket twice sends two
            // separate workspace messages.
            MainBasketViewModel basketViewModel = new MainBasketViewModel();

            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<AddWorkspaceMessage>(new AddWorkspaceMessage(basketViewModel));
        }

        /// <summary>
        /// Action: Open the Order List
        /// </summary>
        public void OpenOrderListView()
        {
            // The order list works the same way as the basket: each call creates and sends a new
            // workspace view model.
            OrderListViewModel orderListViewModel = new OrderListViewModel();
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<AddWorkspaceMessage>(new AddWorkspaceMessage(orderListViewModel));
        }

        /// <summary>
        /// Load OrderStatus Only if null
        /// </summary>
        public static ObservableCollection<OrderStatusFiltersWithManufacturersBo> GetOrderStatusFilterWithManufacturerDtos()
        {
            // The list is fetched for the current ATS and user codes on the first call only. A
            // later user change does not reload it.
            if (orderStatusFilterWithManufacturerDtos == null)
                orderStatusFilterWithManufacturerDtos = new ObservableCollection<OrderStatusFiltersWithManufacturersBo>(OrderRepository.GetOrdersStatusFilterWithManufacturers(AtsCode, UserCode));

            return orderStatusFilterWithManufacturerDtos;
        }
        #endregion

        #region Widget
        public IEnumerable<IWidget> GetWidget()
        {
            List<IWidget> widgetList = null;

            // Outside the Agora client app type this returns null rather than an empty list, so
            // callers have to handle null.
            if (DorritixBaseFoundation.GetValtadorClientAppType() == ValtadorClientAppType.Agora)
            {

                widgetList = new List<IWidget>();
                PipeChartViewModel pipeChartViewModel = new PipeChartViewModel();
                // The pipe chart view model is passed by ref, so the tracking widget may replace
                // the reference. Both widgets are added after that call, so the list holds
                // whichever instance remains.
                OrderTrackingViewModel orderTracking = new OrderTrackingViewModel(ref pipeChartViewModel);
                widgetList.Add(orderTracking);
                widgetList.Add(pipeChartViewModel);
            }
            return widgetList;
        }

        #endregion

        #region ManageFilter

        public List<IFilterManager> GetFilterManagerList()
        {
            List<IFilterManager> presentationManagerList = new List<IFilterManager>();

            // Nothing is added in Agora navigation, and in that case the list is returned empty,
            // not null. Otherwise a user passing CanSeeOrder gets an order list filter manager,
            // with a wrench icon key in Admin navigation and a shopping cart key elsewhere.
            if (Valtador.MaterialDesign.DorritixMaterialDesign.NavigationType != NavigationType.Agora)
            {
                if (CanSeeOrder())
                {
                    if (Valtador.MaterialDesign.DorritixMaterialDesign.NavigationType == NavigationType.Admin)
                    {
                        presentationManagerList.Add(new OrderListFilterManager() { SvgKeyResource = "Wrench_36px_Independance" });
                    }
                    else
                    {
                        presentationManagerList.Add(new OrderListFilterManager() { SvgKeyResource = "Shopping_Cart_36px_independance" });
                    }
                }
            }
            return presentationManagerList;
        }

        #endregion
    }
}
