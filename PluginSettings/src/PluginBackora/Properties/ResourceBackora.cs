/*
 * Exposes five localized texts of PluginBackora as static read-only properties. Each getter passes
 * ResourceFramework.ResourceHelper.GetValue a key made of namespace, class name and property name.
 * Nothing is stored in the class, so every read repeats the lookup.
 */
namespace PluginBackora.Properties
{
    /// <summary>
    /// Localized strings of ResourceBackora, looked up by their full name.
    /// </summary>
    public class ResourceBackora
    {
        /// <summary>
        /// The key is a literal string, so renaming this property does not change the text it looks
        /// up.
        /// </summary>
        public static string InformationSuccessfullySavedText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginBackora.Properties.ResourceBackora.InformationSuccessfullySavedText");
            }
        }

        public static string UpdateContactEMailForSyvoZoText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginBackora.Properties.ResourceBackora.UpdateContactEMailForSyvoZoText");
            }
        }

        public static string UpdateContactEMailForSyvoZoWarningText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginBackora.Properties.ResourceBackora.UpdateContactEMailForSyvoZoWarningText");
            }
        }

        public static string UpdatePreInvoiceEmailsErrorText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginBackora.Properties.ResourceBackora.UpdatePreInvoiceEmailsErrorText");
            }
        }

        public static string UpdatePreInvoiceEmailsWarningText
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginBackora.Properties.ResourceBackora.UpdatePreInvoiceEmailsWarningText");
            }
        }
    }
}
