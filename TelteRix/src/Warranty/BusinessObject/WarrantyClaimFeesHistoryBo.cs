/*
 * Records one fee change on a claim: its source, the claim id, the update time, the user code, the
 * fees before and after, and a message, with no logic.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimFeesHistoryBo : AbstractValidationObject
    {
        public string ClaimHistorySource {
            get;
            set;
        }

        public int ClaimId {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime UpdateDate {
            get;
            set;
        }

        public string UserCode {
            get;
            set;
        }

        /// <summary>
        /// Fees are kept as strings in both fields, so any parsing or formatting falls to the code
        /// that fills or reads them.
        /// </summary>
        public string FeesBefore {
            get;
            set;
        }

        public string FeesAfter {
            get;
            set;
        }

        public string Message {
            get;
            set;
        }
    }
}
