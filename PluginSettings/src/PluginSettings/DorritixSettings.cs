namespace PluginSettings
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows;
    using CommonServiceLocator;
    using ZenraRa.Business;
    using ZenraRa.Extensibility;
    using TelteRix.Cache;

    /// <summary>
    /// DorritixSettings
    /// </summary>
    public class DorritixSettings : IPlugin
    {
        /// <summary>
        /// The base foundation
        /// </summary>
        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        /// <summary>
        /// Gets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        internal static string UserCode
        {
            get
            {
                // Every access calls GetUserInformation again, so the value follows whichever user
                // the host reports now, and DorritixBaseFoundation must already be set by the
                // constructor.
                return DorritixBaseFoundation.GetUserInformation().UserCode;
            }
        }

        /// <summary>
        /// Gets the cache manager.
        /// </summary>
        /// <value>
        /// The cache manager.
        /// </value>
        internal static ICacheManager CacheManager
        {
            get
            {
                // The cache manager is resolved from the service locator on every access, so
                // ServiceLocator.Current must be configured before this property is read.
                return ServiceLocator.Current.GetInstance<ICacheManager>();
            }
        }

        /// <summary>
        /// Gets the ui thread.
        /// </summary>
        /// <value>
        /// The ui thread.
        /// </value>
        internal static Thread UIThread
        {
             get
            {
                return DorritixBaseFoundation.GetUiThread();
            }
        }

        /// <summary>
        /// Gets the ats code.
        /// </summary>
        /// <value>
        /// The ats code.
        /// </value>
        internal static string AtsCode
        {
            get
            {
                return DorritixBaseFoundation.GetUserInformation().AtsCode;
            }
        }

        /// <summary>
        /// Gets the agora context.
        /// </summary>
        /// <value>
        /// The agora context.
        /// </value>
        internal static Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto AgoraContext
        {
            get
            {
                return DorritixBaseFoundation.GetUserInformation().AgoraContext;
            }
        }

        /// <summary>
        /// Gets the ietf language tag currently used by user in the app
        /// </summary>
        internal static string IetfUILanguageTag
        {
            get
            {
                // The tag is computed once, from the thread that first reads it, and is cached for
                // the life of the process; a later change of culture is not picked up.
                if (string.IsNullOrEmpty(language))
                    language = Thread.CurrentThread.CurrentUICulture.IetfLanguageTag;

                return language;
            }
        }

        private static string language;

        /// <summary>
        /// Gets the lcid currently used by user in the app
        /// </summary>
        internal static int LCID
        {
            get
            {
                if (!lcid.HasValue)
                    lcid = DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID;

                return (int)lcid;
            }
        }

        private static int? lcid;


        /// <summary>
        /// Gets or sets the message manager.
        /// </summary>
        /// <value>
        /// The message manager.
        /// </value>
        public MessageManagerBase MessageManager { get; private set; }

        /// <summary>
        /// Initializes the <see cref="DorritixSettings" /> class.
        /// </summary>
        static DorritixSettings()
        {
        }

        /// <summary>
        /// feature
        /// </summary>
        /// <param name="baseFoundation">The base foundation.</param>
        public DorritixSettings(IBaseFoundation baseFoundation)
        {
            // The foundation is stored in a static property, so the last instance created supplies
            // it to every static accessor in this class.
            DorritixBaseFoundation = baseFoundation;
            this.MessageManager = new MessageManager(this);
        }

        /// <summary>
        /// feature
        /// </summary>
        /// <returns></returns>
        public ResourceDictionary GetResourceDictionary()
        {
            // The pack URI names this assembly, so renaming the assembly or moving the XAML file
            // breaks resource loading at run time.
            return new ResourceDictionary() { Source = new Uri(@"/PluginSettings;component/ResourceDictionarySettings.xaml", UriKind.RelativeOrAbsolute) };
        }

        /// <summary>
        /// feature
        /// </summary>
        /// <returns></returns>
        public IItemManager GetItemManager()
        {

            return null;
        }

        /// <summary>
        /// feature
        /// </summary>
        /// <returns></returns>
        public MessageManagerBase GetMessageManager()
        {
            return this.MessageManager;
        }

        /// <summary>
        /// feature
        /// </summary>
        public void OnApplicationClosing()
        {
            // Interface settings are only saved here, so changes made during the session are lost
            // if the host never raises this call.
            Properties.UISettings.Default.Save();
        }

        /// <summary>
        /// feature
        /// </summary>
        public void OnUserPermissionChanged()
        {
            // The message manager is initialized again each time permissions change.
            this.MessageManager.Initialize();
        }
        /// <summary>
        /// feature
        /// </summary>
        /// <param name="mainWindow">The main window.</param>
        public void OnMainWindowLoaded(Window mainWindow)
        {
            return;
        }

        /// <summary>
        /// feature
        /// </summary>
        public void OnUserLoggedOut()
        {
        }

        /// <summary>
        /// feature
        /// </summary>
        public void ResetUIUserSettings()
        {
        }

        /// <summary>
        /// feature
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IWidget> GetWidget()
        {
            return null;
        }
    }
}
