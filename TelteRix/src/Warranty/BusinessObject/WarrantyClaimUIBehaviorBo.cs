/*
 * Carries a claim id together with one nullable UI flag for that claim, as plain properties over
 * their fields with no checks or derived values.
 */
using System.Runtime.CompilerServices;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimUIBehaviorBo : AbstractValidationObject
    {
        private int claimId;
        /// <summary>
        /// This nullable bool has three states: null when never set, which is its value after the
        /// empty constructor, then true or false. Reading .Value without checking HasValue throws
        /// InvalidOperationException on an unset instance.
        /// </summary>
        private bool? isResellerInformationReadOnly;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimUIBehaviorBo()
        {
        }

        public int ClaimId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimId = value;
            }
        }

        public bool? IsResellerInformationReadOnly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.isResellerInformationReadOnly;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.isResellerInformationReadOnly = value;
            }
        }
    }
}
