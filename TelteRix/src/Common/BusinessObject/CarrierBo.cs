/*
 * Describes a carrier for one manufacturer: its code, label, URL and country, a flag that limits
 * it to orders, and a default-assignment value stored as an integer rather than a flag.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class CarrierBo : AbstractValidationObject
    {
        private int _manufacturerId;
        private string _carrierCode;
        private string _label;
        private string _url;
        private bool _usedForOrderOnly;
        private int _defaultAssignment;
        private string _countryCode;

        public int ManufacturerId { get; set; }

        public string CarrierCode { get; set; }

        public string Label { get; set; }

        public string Url { get; set; }

        public bool UsedForOrderOnly { get; set; }

        public int DefaultAssignment { get; set; }

        public string CountryCode { get; set; }
    }
}
