/*
 * Connects principal creation to a pluggable authentication provider held in one static slot. It
 * must be set before any DORRITIXPrincipal is built through its public constructor.
 */
namespace DORRITIX.Technologies.Security.RoleBased
{
    public static class DORRITIXPrincipalManager
    {
        /// <summary>
        /// Static, so one provider serves every thread and every principal in the process.
        /// </summary>
        private static IRTEAuthenticationProvider authenticationProvider;

        public static IRTEAuthenticationProvider AuthenticationProvider
        {
            get
            {
                return DORRITIXPrincipalManager.authenticationProvider;
            }

            set
            {
                DORRITIXPrincipalManager.authenticationProvider = value;
            }
        }

        public static bool LoadPrincipal(string name, string password, out DORRITIXRole role, out string authenticationType)
        {
            if (DORRITIXPrincipalManager.AuthenticationProvider == null)
            {
                throw new System.InvalidOperationException("Instance of IRTEAuthentication implementation should be initialized before calling that method.");
            }

            // Set before authentication, so the provider's runtime class name becomes the
            // authentication type even for a failed login.
            authenticationType = DORRITIXPrincipalManager.AuthenticationProvider.GetType().Name;
            if (DORRITIXPrincipalManager.AuthenticationProvider.Authenticate(name, password))
            {
                role = DORRITIXPrincipalManager.AuthenticationProvider.GetRoles(name);
                return true;
            }

            // Each failure gets a new disabled role with an empty name, which has no inner roles
            // or permission sets.
            role = DORRITIXRole.Empty;
            return false;
        }
    }
}
