/*
 * Groups the optional values that can be passed for claim reason types: nullable ids that stay
 * null when not given, plus string codes.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimReasonTypesParameterBo : AbstractValidationObject
    {
        public int? ManufacturerId { get; set; }

        public int? LngId { get; set; }

        public string SubsidiaryCode { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Not initialized here, so it is null until a collection is assigned.
        /// </summary>
        public ObservableCollection<string> ClaimReasonTypeCodes { get; set; }

        public int? ProductId { get; set; }
    }
}
