/*
 * Plugin entry point that the host drives through its plugin, navigation, quick-search and filter
 * interfaces. The constructor stores the host foundation in a static property, then creates the
 * message manager and the shared ZASRCache and runs map configuration. The static user,
 * permission, culture and window properties read through that foundation, so they assume
 * construction has happened. GetNavigationMenuItems builds one admin menu entry whose submenu
 * opens the search screen by sending AddWorkspaceMessage. GetFilterManagerList offers the ZASR
 * filter only to permitted users of the admin client. UI settings are saved on application close,
 * and a reset restores defaults before raising a static event.
 */
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using PluginZASRValtaDor.BusinessObject.Filter;
using PluginZASRValtaDor.Map;
using PluginZASRValtaDor.Properties;
using PluginZASRValtaDor.ViewModel.Admin;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common;
using Valtador.MaterialDesign.ManageFilter.Manager;
using Valtador.MaterialDesign.Navigation.Model;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Business;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.QuickSearch;
using ZenraRa.Security;
using TelteRix.Cache;
using TelteRix.Communication;
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Data;

namespace PluginZASRValtaDor
{
    public class DorritixZASRValtaDor : IPlugin, IQuickSearchPlugin, Valtador.MaterialDesign.Navigation.Model.IMainMenuNavigation,
        IGetFilterManagerList
    {
        public const string PluginWarrantyClaimModuleCode = "WAR";
        /// <summary>
        /// Holds the value passed to the most recent GetNavigationMenuItems call.
        /// </summary>
        internal static NavigationType NavigationType { get; set; }

        public static Window MainWindow { get; set; }

        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        /// <summary>
        /// GetItemManager returns this unchanged, and nothing in this class assigns it.
        /// </summary>
        public static ZASRManager ZASRManager { get; set; }

        internal static ZASRCache Cache { get; private set; }

        public MessageManagerBase MessageManager { get; private set; }

        /// <summary>
        /// Each of these accessors asks the foundation again on every read, so it reflects the
        /// current user. All of them except UserCode throw NullReferenceException if read before
        /// the constructor has set DorritixBaseFoundation.
        /// </summary>
        internal static UserInformation UserInformation => DorritixBaseFoundation.GetUserInformation();

        internal static UserPermissionManager UserPermissionManager => DorritixBaseFoundation.GetUserPermissionManager();

        internal static AgoraContextDto AgoraContext => DorritixBaseFoundation.GetUserInformation().AgoraContext;

        /// <summary>
        /// Falls back to an empty string when either the foundation or its user information is
        /// null.
        /// </summary>
        internal static string UserCode =>
            DorritixBaseFoundation != null && DorritixBaseFoundation.GetUserInformation() != null
                ? DorritixBaseFoundation.GetUserInformation().UserCode
                : string.Empty;

        internal static string AtsCode => DorritixBaseFoundation.GetUserInformation().AtsCode;

        private static int? lcid;
        internal static int LCID
        {
            get
            {
                // Read from the UI thread's culture on first access and then kept in a static
                // field, so a later culture change is not seen.
                if (!lcid.HasValue)
                {
                    lcid = DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID;
                }
                return lcid.Value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="baseFoundation"></param>
        public DorritixZASRValtaDor(IBaseFoundation baseFoundation)
        {
            // Assigned first because the static accessors above resolve through it; constructing a
            // second instance would replace it.
            DorritixBaseFoundation = baseFoundation;

            MessageManager = new MessageManager(this);
            // ZASRCache rejects a second construction with InvalidOperationException, so this
            // class can be built only once per application domain.
            Cache = new ZASRCache(ServiceLocator.Current.GetInstance<ICacheManager>());
            MapConfigure.Configure();
        }

        /// <summary>
        /// Get the manager for plugin's primary object
        /// </summary>
        /// <returns><see cref="IItemManager"/></returns>
        public IItemManager GetItemManager()
        {
            return ZASRManager;
        }
        /// <summary>
        /// Get the manager for plugin's message
        /// </summary>
        /// <returns><see cref="MessageManagerBase"/></returns>
        public MessageManagerBase GetMessageManager()
        {
            return MessageManager;
        }

        /// <summary>
        /// Gets the resource dictionary.
        /// </summary>
        /// <returns><see cref="ResourceDictionary"/></returns>
        public ResourceDictionary GetResourceDictionary()
        {
            // Builds a new dictionary on each call from a component path that points at the XAML
            // in this assembly.
            return new ResourceDictionary() { Source = new System.Uri("/PluginZASRValtaDor;component/ResourceDictionaryZASRValtaDor.xaml", System.UriKind.RelativeOrAbsolute) };
        }

        /// <summary>
        /// Gets the widgets.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IWidget> GetWidget()
        {
            List<IWidget> widgetList = null;

            return widgetList;
        }

        public void OnApplicationClosing()
        {
            // Persists the user's UI settings when the host closes.
            UISettings.Default.Save();
        }

        public void OnMainWindowLoaded(Window mainWindow)
        {
            // MainWindow stays null until the host reports that the window has loaded.
            MainWindow = mainWindow;
        }

        public void OnUserLoggedOut()
        { }

        public void OnUserPermissionChanged()
        {
            MessageManager.Initialize();
        }

        /// <summary>
        /// Trigger an event and set each property to its default value.
        /// See <seealso cref="UISettings.Default"/>
        /// </summary>
        public void ResetUIUserSettings()
        {
            // Settings are reset before the event is raised, so handlers that read or re-record
            // their own values see the defaults.
            UISettings.Default.Reset();
            RaiseResetUIUserSettingsEvent();
        }

        /// <summary>
        /// Handle this event to know when the user wants to reset settings.
        /// It resets all ui settings by default, record them if you want to keep your own settings.
        /// </summary>
        public static event ResetUIUserSettingsEventHandler ResetUIUserSettingsEvent;

        private void RaiseResetUIUserSettingsEvent()
        {
            // Skips raising when there are no subscribers; handlers receive this plugin instance
            // as sender and empty event args.
            if (ResetUIUserSettingsEvent != null)
            {
                ResetUIUserSettingsEvent(this, System.EventArgs.Empty);
            }
        }

        private bool CanSeeZASR()
        {
            // Either the full or the read-only access permission grants visibility. The check goes
            // through DorritixCommon's foundation rather than this class's static one.
            return DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission(@"ZASRValtaDor Access") ||
                DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission(@"ZASRValtaDorReadOnly Access");
        }
        #region IQuickSearchPlugin

        private QuickSearchChoice quickSearchChoice;
        public QuickSearchChoice QuickSearchChoice
        {
            get
            {
                if (quickSearchChoice == null && !DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("Administrative NoAccess"))
                {
                }

                return quickSearchChoice;
            }
        }

        public List<QuickSearchChoice> QuickSearchChoiceList { get; private set; }

        public bool InitializeQuickSearchBase()
        {
            return true;
        }
        #endregion

        public ObservableItemCollection<NavigationMenuItem> GetNavigationMenuItems(NavigationType navigationType)
        {
            NavigationType = navigationType;

            var mainMenuNavigationCollection = new ObservableItemCollection<NavigationMenuItem>();

            // The main entry's only required permission is the name of the Admin navigation type.
            NavigationMenuItem ZASRMainMenuItem = new NavigationMenuItem(3, "AdminWarranty", ResourceZASR.ZASR, "Wrench_24px_White")
            {
                SubMenuItems = new ObservableItemCollection<NavigationSubMenuItem>(),
                UserPermission = new List<string> { NavigationType.Admin.ToString() }
            };

            // Single submenu, visible with the full access, read-only access or Admin permission.
            // Each selection creates a fresh AfterSalesReturnSearchViewModel and hands it to the
            // shell through AddWorkspaceMessage.
            ZASRMainMenuItem.SubMenuItems.Add(new NavigationSubMenuItem()
            {
                SortIndex = 2,
                Label = ResourceZASR.ZASRMonitoring,
                PermissionViewModelType = typeof(AfterSalesReturnSearchViewModel),
                SelectAction = () =>
                {
                    Messenger.Default.Send(new AddWorkspaceMessage(new AfterSalesReturnSearchViewModel()));
                },
                UserPermission = new List<string>() { "ZASRValtaDor Access", "ZASRValtaDorReadOnly Access", NavigationType.Admin.ToString() }
            });

            mainMenuNavigationCollection.Add(ZASRMainMenuItem);

            return mainMenuNavigationCollection;
        }

        public List<IFilterManager> GetFilterManagerList()
        {
            var filterList = new List<IFilterManager>();

            // Both the access check and an admin client type are required; otherwise the returned
            // list is empty, never null.
            if (CanSeeZASR() && DorritixCommon.DorritixBaseFoundation.GetValtadorClientAppType() == ValtadorClientAppType.Admin)
            {
                filterList.Add(new ZASRFilterManager { SvgKeyResource = "Wrench_36px_Independance" });
            }

            return filterList;
        }
    }
}
