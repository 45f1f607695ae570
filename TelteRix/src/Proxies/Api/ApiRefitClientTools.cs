using Valtador.Server.Api.Security.Contracts;

namespace TelteRix.Proxies.Api
{
    /// <summary>
    /// Hands the repositories the Refit clients of the back-end services.
    /// </summary>
    public static class ApiRefitClientTools
    {
        /// <summary>
        /// The security client that the shell registers in the service locator.
        /// </summary>
        public static IApiSecurity GetSecurity()
        {
            return ServiceInstance.SecurityService;
        }
    }
}
