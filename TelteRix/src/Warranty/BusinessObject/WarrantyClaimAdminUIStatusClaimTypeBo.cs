/*
 * Pairs a claim UI status id with a claim type code as two plain properties, and neither setter
 * checks or changes its value.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimAdminUIStatusClaimTypeBo : AbstractValidationObject
    {
        #region Attributes

        private int _WarrantyClaimUIStatusId;
        private string _ClaimTypeCode;

        #endregion

        public int WarrantyClaimUIStatusId { get => _WarrantyClaimUIStatusId; set => _WarrantyClaimUIStatusId = value; }
        public string ClaimTypeCode { get => _ClaimTypeCode; set => _ClaimTypeCode = value; }
    }
}
