/*
 * Bundles the filters of a validator query: manufacturer, validator type, country, subsidiary and
 * area, with a nullable language id.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ValidatorQueryParametersBo: AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string CountryCode { get; set; }
        public int? Lng_Id { get; set; }
        /// <summary>
        /// Nullable, so a query can leave this flag unspecified instead of false.
        /// </summary>
        public bool? IgnoreCountryRestrictions { get; set; }
        public string SubsidiaryCode { get; set; }
        public string Area { get; set; }
    }
}
