using CommonServiceLocator;

namespace TelteRix.Cache
{
    /// <summary>
    /// Resolves the back-end services registered in the service locator.
    /// </summary>
    internal static class ServiceLocators
    {
        /// <summary>
        /// Returns the registered service of type T; throws when the service locator is not set.
        /// </summary>
        public static T Get<T>()
        {
            return ServiceLocator.Current.GetInstance<T>();
        }
    }
}
