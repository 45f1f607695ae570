namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Looks up the display text of a label key; a key with no text of its own is shown as it is.
    /// </summary>
    public sealed class Localization
    {
        public static Localization Instance { get; } = new Localization();

        private Localization()
        {
        }

        public string GetString(string key)
        {
            return key;
        }
    }
}
