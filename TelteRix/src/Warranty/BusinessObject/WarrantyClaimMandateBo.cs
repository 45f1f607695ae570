/*
 * Describes a mandate attached to a warranty claim: the claim and mandate ids, an optional
 * requested date window, an intervention type, a consumer comment and an origin id.
 */
using System;
using TelteRix.Helper;
using static TelteRix.Helper.Decorators;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimMandateBo : AbstractValidationObject
    { 
        [ValidatePositive]
        public int ClaimId { set; get; }
        [ValidatePositive]
        public int MandateId { set; get; }
        public DateTime? RequestedStartDate { set; get; }
        public DateTime? RequestedEndDate { set; get; }
        public int? InterventionTypeId { set; get; }
        public string ConsumerComment { set; get; }
        /// <summary>
        /// The three Can flags start as true, so an object built without setting them allows
        /// export, update and control.
        /// </summary>
        public bool CanExport { set; get; } = true;
        public bool CanUpdate { set; get; } = true;
        public bool CanControl { set; get; } = true;
        public string MandateOriginId { set; get; }
    }
}
