/*
 * Holds one postal entry of a geographical area: country code, zip and city, keyed by
 * GeographicalAreaId, plus a name.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class GeographicalAreaZipBo : AbstractValidationObject
    {

        public int GeographicalAreaId { get; set; }

        public string CountryCode { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }
        public string Name { get; set; }
    }
}
