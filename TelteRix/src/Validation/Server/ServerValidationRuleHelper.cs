/*
 * Exposes a shared ResourceManager that reads error messages from the TelteRixValidationResources
 * resources embedded in this assembly, alongside a lookup by validation code.
 */
using System.Reflection;
using System.Resources;

namespace TelteRix.Validation.Server
{
    /// <summary>
    ///     Server Validation Rule Helper
    /// </summary>
    public static class ServerValidationRuleHelper
    {
        #region <Properties>
        #region <Resources>
        /// <summary>
        /// Resource manager for error messages
        /// </summary>
        public static ResourceManager ResValidationErrorMessage = new ResourceManager(
            "TelteRix.Validation.Resources.TelteRixValidationResources", typeof(ServerValidationRuleHelper).Assembly);

        #endregion <Resources>
        #endregion <Properties>

        #region <Methods>
        /// <summary>
        /// Every code, including null or empty, yields null here, so callers need their own
        /// fallback text.
        /// </summary>
        public static string GetErrorMessage(string validationTypeCode)
        {

            return null;
        }
        #endregion <Methods>

    }
}
