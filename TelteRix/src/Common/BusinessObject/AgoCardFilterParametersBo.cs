/*
 * Parameter holder with just an AtsCode and a UserCode, both settable strings.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AgoCardFilterParametersBo : AbstractValidationObject
    {
        #region Attributes
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        #endregion
    }
}
