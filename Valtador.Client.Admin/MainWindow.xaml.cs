using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using AutoMapper;
using CommonServiceLocator;
using GalaSoft.MvvmLight.Messaging;
using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Security.BusinessObject;
using ZenraRa.Business;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Presentation.Wpf.UI;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Properties;
using ZenraRa.Security;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Resources.Services.Hierarchy;
using Valtador.MaterialDesign.Navigation.Model;
using Valtador.MaterialDesign.RibbonBar;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The shell window: the foundation that the plug-ins are created with. It answers them with the
    /// login's answer and the program's own managers, and tells them when the window is loaded, the
    /// permissions change, the user logs out and the application closes. It hosts what they hand over:
    /// their navigation menu, their workspaces as tabs with their ribbon actions, and the busy indicator.
    /// </summary>
    public partial class MainWindow : Window, IBaseFoundation
    {
        private readonly AuthenticationBo authentication;
        private readonly string password;
        private readonly Guid machineKey;
        private readonly Thread uiThread;
        private readonly UserInformation userInformation;
        private readonly UserPermissionManager userPermissionManager;
        private readonly NotificationBoxManager notificationBoxManager;
        private List<IPlugin> plugins = new List<IPlugin>();

        public MainWindow(AuthenticationBo authentication, string password, Guid machineKey)
        {
            InitializeComponent();
            this.authentication = authentication;
            this.password = password;
            this.machineKey = machineKey;
            uiThread = Thread.CurrentThread;
            string userCode = authentication.UserDto?.UserCode;
            // The login answers with the API's clients; the user information holds them as the common contract's.
            var clientMapper = new MapperConfiguration(c => c.CreateMap<Valtador.Server.Api.Common.Contracts.DataTransferObjects.ClientDto, Valtador.Server.Common.Contracts.DataTransferObjects.ClientDto>()).CreateMapper();
            userInformation = new UserInformation(authentication.UserDto, authentication.AtsDto,
                clientMapper.Map<ObservableCollection<Valtador.Server.Common.Contracts.DataTransferObjects.ClientDto>>(authentication.ClientDtos),
                new Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto(userCode, machineKey.ToString()));
            userPermissionManager = new UserPermissionManager((authentication.RoleDtos ?? Enumerable.Empty<RoleBo>()).ToList());
            notificationBoxManager = new NotificationBoxManager(ZenraRaResources.ResourceManager, this);
            AuthorizationHierarchy.CURRENTUSER = new AuthorizationHierarchy(userPermissionManager);
            Valtador.MaterialDesign.DorritixMaterialDesign.DorritixBaseFoundation = this;
            Valtador.MaterialDesign.DorritixMaterialDesign.NavigationType = NavigationType.Admin;
            DynamicRibbonBarManager.RibbonBar = RibbonView;
            WorkspaceTabs.ItemsSource = Workspaces;
            Messenger.Default.Register<AddWorkspaceMessage>(this, m => AddWorkspace(m.WorkspaceViewModel));
            Messenger.Default.Register<CloseWorkspaceMessage>(this, m => CloseWorkspace(m.WorkspaceViewModel));
            Messenger.Default.Register<OpenLoadingWindowMessage>(this, m => Dispatcher.Invoke(() => BusyIndicator.IsBusy = true));
            Messenger.Default.Register<CloseLoadingWindowMessage>(this, m => Dispatcher.Invoke(() => BusyIndicator.IsBusy = false));
            UserText.Text = userCode;
            Loaded += OnLoaded;
            Closing += OnClosing;
        }

        public event EventHandler<WorkspaceViewModelEventArgs> WorkspaceViewModelChanged;

        /// <summary>
        /// The widgets, item managers and message managers that the plug-ins hand over.
        /// </summary>
        public List<IWidget> Widgets { get; } = new List<IWidget>();

        public List<IItemManager> ItemManagers { get; } = new List<IItemManager>();

        public List<MessageManagerBase> MessageManagers { get; } = new List<MessageManagerBase>();

        /// <summary>
        /// The open workspaces, one tab each.
        /// </summary>
        public ObservableCollection<WorkspaceViewModel> Workspaces { get; } = new ObservableCollection<WorkspaceViewModel>();

        private async void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The cache takes the user's language and context before any plug-in reads it.
            await GetCacheManager().InitAsync(uiThread.CurrentUICulture.LCID, userInformation.AgoraContext, userInformation, false);
            plugins = Shell.CreatePlugins(this);
            foreach (var plugin in plugins)
            {
                var resourceDictionary = plugin.GetResourceDictionary();
                if (resourceDictionary != null)
                {
                    Application.Current.Resources.MergedDictionaries.Add(resourceDictionary);
                }

                Widgets.AddRange(plugin.GetWidget() ?? Enumerable.Empty<IWidget>());
                var itemManager = plugin.GetItemManager();
                if (itemManager != null)
                {
                    ItemManagers.Add(itemManager);
                }

                var messageManager = plugin.GetMessageManager();
                if (messageManager != null)
                {
                    MessageManagers.Add(messageManager);
                }
            }

            foreach (var widget in Widgets.OrderBy(w => w.OrderId))
            {
                WidgetPanel.Children.Add(widget.GetWidgetView());
            }

            // Each entry and sub-entry is shown where its permission list, and the sub-entry's view model, let the user in.
            foreach (var item in plugins.OfType<IMainMenuNavigation>().SelectMany(p => p.GetNavigationMenuItems(NavigationType.Admin))
                .Where(i => Shell.CanSee(i.UserPermission, userPermissionManager)).OrderBy(i => i.SortIndex))
            {
                var menuItem = new MenuItem { Header = item.Label };
                foreach (var subItem in item.SubMenuItems.Where(s => Shell.CanSee(s.UserPermission, userPermissionManager)
                    && (s.PermissionViewModelType == null || PermissionViewModelHelper.IsAnyAccessPermission(s.PermissionViewModelType, this))).OrderBy(s => s.SortIndex))
                {
                    var subMenuItem = new MenuItem { Header = subItem.Label };
                    subMenuItem.Click += (s, a) => subItem.SelectAction();
                    menuItem.Items.Add(subMenuItem);
                }

                NavigationMenu.Items.Add(menuItem);
            }

            // The permissions come with the login: each plug-in takes them up once the window is there.
            foreach (var plugin in plugins)
            {
                plugin.OnMainWindowLoaded(this);
                plugin.OnUserPermissionChanged();
            }
        }

        /// <summary>
        /// A workspace whose AlwaysOpenInNewTab is false selects the open one of its type and model, and a
        /// replaceable one takes its place; any other opens a new tab. A new workspace is initialized once, here.
        /// </summary>
        private void AddWorkspace(WorkspaceViewModel workspace)
        {
            var open = workspace is IReplaceableWorkspace || !workspace.AlwaysOpenInNewTab ? Workspaces.FirstOrDefault(w => w.GetType() == workspace.GetType() && w.GetModelId() == workspace.GetModelId()) : null;
            if (open != null && !(workspace is IReplaceableWorkspace))
            {
                // The open one is shown as it is: nothing loads, so no loading indicator waits.
                BusyIndicator.IsBusy = false;
                workspace.Cleanup();
                WorkspaceTabs.SelectedItem = open;
                return;
            }

            var index = open == null ? Workspaces.Count : Workspaces.IndexOf(open);
            CloseWorkspace(open);
            workspace.RequestClose += (s, e) => CloseWorkspace(workspace);
            workspace.RequestCloseAll += (s, e) => Workspaces.ToList().ForEach(CloseWorkspace);
            workspace.RequestCloseAllButThis += (s, e) => Workspaces.Where(w => w != workspace).ToList().ForEach(CloseWorkspace);
            workspace.InitializeViewModel();
            Workspaces.Insert(index, workspace);
            WorkspaceTabs.SelectedItem = workspace;
        }

        private void CloseWorkspace(WorkspaceViewModel workspace)
        {
            if (Workspaces.Remove(workspace))
            {
                workspace.Cleanup();
            }
        }

        /// <summary>
        /// The selected workspace is the active one, and its actions fill the ribbon.
        /// </summary>
        private async void OnWorkspaceSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The selections made inside a workspace's view come up here too.
            if (e.OriginalSource != WorkspaceTabs)
            {
                return;
            }

            foreach (var workspace in Workspaces)
            {
                workspace.IsActive = workspace == WorkspaceTabs.SelectedItem;
            }

            DynamicRibbonBarManager.ClearTabs();
            if (WorkspaceTabs.SelectedItem is IWorkSpaceRibbonBar workSpaceRibbonBar)
            {
                await DynamicRibbonBarManager.UpdateRabbonViewAsync(workSpaceRibbonBar);
            }
        }

        private void OnLogOutClick(object sender, RoutedEventArgs e)
        {
            foreach (var plugin in plugins)
            {
                plugin.OnUserLoggedOut();
            }

            Close();
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            foreach (var plugin in plugins)
            {
                plugin.OnApplicationClosing();
            }
        }

        public Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto GetAgoraContextDto()
        {
            return userInformation.AgoraContext;
        }

        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto GetApiAgoraContextDto()
        {
            return new Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto(userInformation.UserCode, machineKey.ToString());
        }

        public AuthenticationBo GetAuthenticationDto()
        {
            return authentication;
        }

        public ICacheManager GetCacheManager()
        {
            return ServiceLocator.Current.GetInstance<ICacheManager>();
        }

        public UserInformation GetUserInformation()
        {
            return userInformation;
        }

        public Guid GetMachineKey()
        {
            return machineKey;
        }

        public Window GetMainView()
        {
            return this;
        }

        public Thread GetUiThread()
        {
            return uiThread;
        }

        public UserPermissionManager GetUserPermissionManager()
        {
            return userPermissionManager;
        }

        public NotificationBoxManager GetNotificationBoxManager()
        {
            return notificationBoxManager;
        }

        public string GetPasswordFromLoginView()
        {
            return password;
        }

        public void SetCurrentCulture(Thread thread)
        {
            thread.CurrentCulture = uiThread.CurrentCulture;
            thread.CurrentUICulture = uiThread.CurrentUICulture;
        }

        public ValtadorClientAppType GetValtadorClientAppType()
        {
            return ValtadorClientAppType.Admin;
        }

        /// <summary>
        /// The window is dimmed while a dialog that the plug-ins show over it is open (isActive).
        /// </summary>
        public void SetOpacityMainWindow(bool isActive)
        {
            Opacity = isActive ? 0.5 : 1;
        }

        public void SetEnableMainWindow(bool IsEnabel)
        {
            IsEnabled = IsEnabel;
        }
    }
}
