/*
 * Holds one DefaultCode string on an AbstractValidationObject subtype.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class NewInterventionBo : AbstractValidationObject
    {
        public string DefaultCode { get; set; }

    }
}
