/*
 * Pairs a mission order string with a brand string; it adds nothing beyond its base type.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MissionOrderAndBrandParameterBo : AbstractValidationObject
    {
        public string MissionOrder { get; set; }

        public string Brand { get; set; }

    }
}
