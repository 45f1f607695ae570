/*
 * Holds one claim history entry as plain settable values: a claim id, a status date, a status
 * code, a message, a user code and a history source. Nothing here checks, trims or derives
 * anything, since each property reads or writes only its own backing field. The empty constructor
 * leaves every field at its type default until a caller sets it: 0 for the id, DateTime.MinValue
 * for the date and null for each string.
 */
using System;
using System.Runtime.CompilerServices;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimStatusAndExportStatusHistoryBo : AbstractValidationObject
    {
        private int claimId;
        /// <summary>
        /// StatusDate is a non-nullable DateTime, so an entry that was never given a date reads as
        /// DateTime.MinValue rather than null, and code looking for a missing date must compare
        /// against that value.
        /// </summary>
        private DateTime statusDate;
        private string statusCode;
        private string message;
        private string userCode;
        private string claimHistorySource;

        /// <summary>
        /// The constructor and each accessor carry NoInlining, so the JIT keeps every access as a
        /// real call that shows up in stack traces and profilers, at a small cost per read or
        /// write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimStatusAndExportStatusHistoryBo()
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

        public DateTime StatusDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.statusDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.statusDate = value;
            }
        }

        public string StatusCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.statusCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.statusCode = value;
            }
        }

        public string Message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.message;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.message = value;
            }
        }

        public string UserCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userCode = value;
            }
        }

        public string ClaimHistorySource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimHistorySource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimHistorySource = value;
            }
        }
    }
}
