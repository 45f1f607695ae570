/*
 * Holds one claim status entry: the claim id, the date of the status and its code, each a plain
 * property over its own field with no checks. It has the same claim id and status date shape as
 * WarrantyClaimStatusAndExportStatusHistoryBo, but it carries no message, user code or source, and
 * its date and code properties are prefixed with WarrantyClaimStatus.
 */
using System;
using System.Runtime.CompilerServices;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimStatusHistoryBo : AbstractValidationObject
    {
        private int claimId;
        /// <summary>
        /// When unset, this date reads DateTime.MinValue and not null, so sorting entries by date
        /// puts the unset ones before every set one.
        /// </summary>
        private DateTime warrantyClaimStatusDate;
        private string warrantyClaimStatusCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimStatusHistoryBo()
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

        public DateTime WarrantyClaimStatusDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.warrantyClaimStatusDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.warrantyClaimStatusDate = value;
            }
        }

        public string WarrantyClaimStatusCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.warrantyClaimStatusCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.warrantyClaimStatusCode = value;
            }
        }
    }
}
