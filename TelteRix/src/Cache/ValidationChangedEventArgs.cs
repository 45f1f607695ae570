using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events venant du ValidatorInformationCacheManager.
    /// </summary>
    public class ValidationChangedEventArgs
    {
        /// <summary>
        /// Validation.
        /// </summary>
        public ValidationResults ValidationResults { get; set; }

        /// <summary>
        /// Constructeur.
        /// </summary>
        /// <param name="errors">Erreur associé.</param>
        public ValidationChangedEventArgs(ValidationResults errors)
        {
            // The results are stored as given, and null is accepted. This class does not derive
            // from EventArgs, unlike most argument classes here.
            ValidationResults = errors;
        }
    }
}
