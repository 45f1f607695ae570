using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// définit un code promotionnel et son code d'activation
    /// </summary>
    public class PaidPackCodeBo : AbstractValidationObject
    {
        /// <summary>
        /// le code du pack
        /// </summary>
        public string PackCode { get; set; }

        /// <summary>
        /// le code d'activation
        /// </summary>
        public string ActivationCode { get; set; }
    }
}
