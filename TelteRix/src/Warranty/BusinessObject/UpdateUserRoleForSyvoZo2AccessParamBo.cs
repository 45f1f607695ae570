/*
 * Gives a manufacturer id and a map from each Ats code to one state string; the map stays null
 * until set.
 */
using TelteRix.Helper;
using System.Collections.Generic;

namespace TelteRix.Warranty.BusinessObject
{
    public class UpdateUserRoleForSyvoZo2AccessParamBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
        public Dictionary<string, string> AtsCodesAndStates { get; set; } = null;
    }
}
