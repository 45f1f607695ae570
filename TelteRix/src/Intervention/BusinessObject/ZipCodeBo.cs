using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// A zip code and the technical center that covers it.
    /// </summary>
    public class ZipCodeBo : AbstractValidationObject
    {
        public TechnicalCenterBo TechnicalCenterDto { get; set; }
    }
}
