/*
 * Exposes three localized save texts of PluginWarrantyClaim as static getters. Each calls
 * ResourceFramework.ResourceHelper.GetValue with its full key on every read.
 */
namespace PluginWarrantyClaim.Properties
{
    /// <summary>
    /// Localized strings of ResourceWarranty, looked up by their full name.
    /// </summary>
    public class ResourceWarranty
    {
        public static string Saving
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginWarrantyClaim.Properties.ResourceWarranty.Saving");
            }
        }

        /// <summary>
        /// Key and property share the spelling SaveFailled, and the key is looked up exactly as
        /// written.
        /// </summary>
        public static string SaveFailled
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginWarrantyClaim.Properties.ResourceWarranty.SaveFailled");
            }
        }

        public static string SaveSuccessful
        {
            get
            {
                return global::ResourceFramework.ResourceHelper.GetValue("PluginWarrantyClaim.Properties.ResourceWarranty.SaveSuccessful");
            }
        }
    }
}
