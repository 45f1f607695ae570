/*
 * Holds a state nature code with its comment.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class StateNatureBo : AbstractValidationObject
    {
        public string Code { get; set; }
        public string Comment { get; set; }
    }
}
