using CommonServiceLocator;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Gives the client of a back-end API contract, as registered in the service locator (see
    /// ServiceInstance).
    /// </summary>
    /// <typeparam name="TApi">The API contract.</typeparam>
    public class ApiProxyBuilder<TApi>
    {
        /// <summary>
        /// The registered client of the contract.
        /// </summary>
        public TApi GetProxy()
        {
            return ServiceLocator.Current.GetInstance<TApi>();
        }
    }
}
