/*
 * Carries the filter values for a subsidiary-client search as a plain settable object deriving
 * from AbstractValidationObject, with no logic of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class SearchSubsidiaryClientsParameterBo : AbstractValidationObject
    {
        /// <summary>
        /// The empty constructor sets nothing, so every array, string and Status stays null until
        /// assigned.
        /// </summary>
        public SearchSubsidiaryClientsParameterBo()
        {
        }

        public int[] ManufacturerIds { get; set; }

        public string[] CountryCodes { get; set; }

        public string[] SubsidiaryCodes { get; set; }

        public string ClientCode { get; set; }

        public string CompagnyName { get; set; }

        /// <summary>
        /// Nullable, so null exists as a third state beside true and false.
        /// </summary>
        public bool? Status { get; set; }

        public int LngId { get; set; }

        public string AtsCode { get; set; }
    }
}
