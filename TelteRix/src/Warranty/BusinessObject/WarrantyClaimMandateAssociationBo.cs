/*
 * Links one warranty claim id to a flag saying whether the claim is under a mandate, with both
 * properties tagged ValidatePositive.
 */
using System;
using TelteRix.Helper;
using static TelteRix.Helper.Decorators;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimMandateAssociationBo : AbstractValidationObject
    {
        [ValidatePositive]
        public int WarrantyClaimId { set; get; }

        [ValidatePositive]
        public Boolean IsMandate { set; get; }
    }
}
