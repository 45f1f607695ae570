/*
 * Like the non-admin variant, but each Ats code maps to a list of states; the map stays null until
 * set.
 */
using TelteRix.Helper;
using System.Collections.Generic;

namespace TelteRix.Warranty.BusinessObject
{
    public class UpdateUserRoleForSyvoZo2AdminAccessParamBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
        public Dictionary<string, List<string>> AtsCodesAndStates { get; set; } = null;
    }
}
