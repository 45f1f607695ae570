using System.Collections.Generic;
using System.Windows;
using ZenraRa.Business;
using ZenraRa.Extensibility;

namespace PluginBulletin
{
    /// <summary>
    /// Entry point of the bulletin plugin: the shell creates it with its foundation and reaches the
    /// plugin's message manager through it. The plugin holds no widget, resource or item manager.
    /// </summary>
    public class DorritixBulletin : IPlugin
    {
        /// <summary>
        /// The base foundation
        /// </summary>
        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        public MessageManagerBase MessageManager { get; private set; }

        public DorritixBulletin(IBaseFoundation baseFoundation)
        {
            DorritixBaseFoundation = baseFoundation;
            this.MessageManager = new MessageManager(this);
        }

        public IEnumerable<IWidget> GetWidget()
        {
            return null;
        }

        public ResourceDictionary GetResourceDictionary()
        {
            return null;
        }

        public IItemManager GetItemManager()
        {
            return null;
        }

        public MessageManagerBase GetMessageManager()
        {
            return this.MessageManager;
        }

        /// <summary>
        /// The message manager subscribes again each time permissions change.
        /// </summary>
        public void OnUserPermissionChanged()
        {
            this.MessageManager.Initialize();
        }

        public void OnMainWindowLoaded(Window mainWindow)
        {
        }

        public void OnUserLoggedOut()
        {
        }

        public void OnApplicationClosing()
        {
        }

        public void ResetUIUserSettings()
        {
        }
    }
}
