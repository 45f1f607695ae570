using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using TelteRix.Helper;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Legal notice text for one manufacturer and one country.
    /// </summary>
    public class LegalMentionBo: AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Legal mention country code
        /// </summary>
        public int LegalMentionCountryCode{ get; set; }

        /// <summary>
        /// Legal mention value
        /// </summary>
        public string LegalMentionValue { get; set; }
    }
}
