using System.Security.Permissions;

namespace DORRITIX.Brineren.Documat.Common.Helper
{
    /// <summary>
    /// List of configuration param
    /// </summary>
    public enum EConfigurationParam
    {
        /// <summary>
        /// Gets the default language1.
        /// </summary>
        DefaultLanguage1,
        /// <summary>
        /// Gets the default language2.
        /// </summary>
        DefaultLanguage2,
        /// <summary>
        /// Gets the external file path.
        /// </summary>
        ExternalFilePath
    }
}
