/*
 * Holds the Common screens' user settings in one shared instance reached through Default; the
 * class declares no setting property of its own.
 */
namespace Valtador.Client.Common.Properties
{
    /// <summary>
    /// User settings of the Common screens, kept per user (roaming).
    /// </summary>
    [global::System.Configuration.SettingsManageabilityAttribute(global::System.Configuration.SettingsManageability.Roaming)]
    internal sealed class UISettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that reads and writes from several threads are
        /// serialized.
        /// </summary>
        private static UISettings defaultInstance = ((UISettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UISettings())));

        public static UISettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
