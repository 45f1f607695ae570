/*
 * Data holder that inherits AbstractValidationObject and carries a claim id, an arbitration code,
 * a manufacturer id, an extra data id and a second claim id, with no logic of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimArbitrationCodeExtraDataBo : AbstractValidationObject
    {
        public int ClaimId {
            get;
            set;
        }

        public string ArbitrationCode {
            get;
            set;
        }

        public int ManufacturerId {
            get;
            set;
        }

        public int ExtraDataId {
            get;
            set;
        }
        
        /// <summary>
        /// Non-nullable, so an unset value reads as 0, not null.
        /// </summary>
        public int ClaimIdWithDoubleRepair {
            get;
            set;
        }
    }
}
