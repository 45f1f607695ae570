/*
 * Postal entry built on AbstractValidationObject, holding zip, city, country code and free-text
 * notes, with a read-only Label.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class HexaposteBo : AbstractValidationObject
    {
        private string zip;
        private string city;
        private string countryCode;

        public string Label => default;

        public string Zip { get => default; set { } }

        public string City { get => default; set { } }

        public string CountryCode { get => default; set { } }

        public string Notes { get; set; }

        public HexaposteBo()
        {
        }
    }
}
