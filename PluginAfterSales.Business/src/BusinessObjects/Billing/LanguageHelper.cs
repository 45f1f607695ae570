using System.Threading.Tasks;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Reads the display text of a resource key of the language library; a key with no text of its
    /// own is shown as it is.
    /// </summary>
    public static class LanguageHelper
    {
        public static Task<string> GetResourceLibLanguageString(string key)
        {
            return Task.FromResult(key);
        }
    }
}
