/*
 * Exposes six localized texts of PluginMandate, among them ribbon captions and save notices. Each
 * is a static getter that passes a fixed key to ResourceFramework.ResourceHelper.GetValue on every
 * read. Keys follow the pattern namespace, class name, property name, and no result is kept in
 * this class.
 */
namespace PluginMandate.Properties
{
    /// <summary>
    /// Localized strings of ResourceMandate, looked up by their full name.
    /// </summary>
    public class ResourceMandate
    {
        /// <summary>
        /// ResourceBackora has a property of the same name, but under its own key, so the two can
        /// hold different texts.
        /// </summary>
        public static string InformationSuccessfullySavedText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.InformationSuccessfullySavedText");
            }
        }

        public static string MySettings
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.MySettings");
            }
        }

        /// <summary>
        /// Ribbon texts keep the control type in their name, and the key string repeats that name
        /// exactly.
        /// </summary>
        public static string RadRibbonButtonSave
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.RadRibbonButtonSave");
            }
        }

        public static string RadRibbonGroupAction
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.RadRibbonGroupAction");
            }
        }

        public static string SaveMandateNotificationWarningText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.SaveMandateNotificationWarningText");
            }
        }

        public static string SaveMyMandateNotificationText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginMandate.Properties.ResourceMandate.SaveMyMandateNotificationText");
            }
        }
    }
}
