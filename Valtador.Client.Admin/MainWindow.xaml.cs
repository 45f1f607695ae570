using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using AutoMapper;
using CommonServiceLocator;
using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Security.BusinessObject;
using ZenraRa.Business;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Properties;
using ZenraRa.Security;
using WelnoTix.Resources.Services.Hierarchy;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The shell window: the foundation that the plug-ins are created with. It answers them with the
    /// login's answer and the program's own managers, and tells them when the window is loaded, the
    /// permissions change, the user logs out and the application closes.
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

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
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

            // The permissions come with the login: each plug-in takes them up once the window is there.
            foreach (var plugin in plugins)
            {
                plugin.OnMainWindowLoaded(this);
                plugin.OnUserPermissionChanged();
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

        public void SetOpacityMainWindow(bool isActive)
        {
            Opacity = isActive ? 1 : 0.5;
        }

        public void SetEnableMainWindow(bool IsEnabel)
        {
            IsEnabled = IsEnabel;
        }
    }
}
