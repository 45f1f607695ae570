/*
 * Holds a state's country code, ISO state code and label as plain settable strings on an
 * AbstractValidationObject.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table State
    /// </summary>
    public class StateBo : AbstractValidationObject
    {

        public string CountryCode { get; set; }

        public string StateCodeIso { get; set; }

        public string Label { get; set; }

    }
}
