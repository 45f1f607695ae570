using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Reseller details carried in web service exchanges, holding only a name and a postal address.
    /// </summary>
    public class ResellerWSBo : AbstractValidationObject
    {
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the address details.
        /// </summary>
        /// <value>The address details.</value>
        public PostalAddressBo PostalAddress { get; set; }
    }
}
