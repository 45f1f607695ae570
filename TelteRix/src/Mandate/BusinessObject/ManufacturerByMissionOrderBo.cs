/*
 * Groups a mission order, brand code and client code with a manufacturer id that is nullable, so
 * it may carry no value.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ManufacturerByMissionOrderBo : AbstractValidationObject
    {
        public int? ManufacturerId { get; set; }

        public string MissionOrder { get; set; }

        public string BrandCode { get; set; }

        public string ClientCode { get; set; }

    }
}
