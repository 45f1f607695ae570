using ZenraRa.Presentation.Wpf.Documentation.Services;

namespace ZenraRa.QuickSearch
{
    public abstract partial class QuickSearchBase
    {
        /// <summary>
        /// The documentation service configuration that the search runs through.
        /// </summary>
        protected virtual DocServiceConfiguration GetDocServiceConfiguration()
        {
            return new DocServiceConfiguration();
        }
    }
}
