namespace PluginSettings.Properties
{
    /// <summary>
    /// Interface settings of the settings plug-in, saved when the application closes.
    /// </summary>
    internal sealed class UISettings : global::System.Configuration.ApplicationSettingsBase
    {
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
