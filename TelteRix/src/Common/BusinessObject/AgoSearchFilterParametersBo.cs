/*
 * Parameter holder with a search type string, an AtsCode and a UserCode, all settable.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AgoSearchFilterParametersBo : AbstractValidationObject
    {
        #region Attributes
        public string AgoSeachType { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        #endregion
    }
}
