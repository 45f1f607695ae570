/*
 * Maps a manufacturer, country code and zip to a client code; Priority is an optional byte, so it
 * is null or from 0 to 255.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class PartnerMappingBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string CountryCode { get; set; }

        public string Zip { get; set; }

        public string ClientCode { get; set; }

        public byte? Priority { get; set; }
    }
}
