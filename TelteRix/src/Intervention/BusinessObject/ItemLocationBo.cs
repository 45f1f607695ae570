using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// A location of a product item and the technical center that holds it.
    /// </summary>
    public class ItemLocationBo : AbstractValidationObject
    {
        public TechnicalCenterBo TechnicalCenterDto { get; set; }
    }
}
