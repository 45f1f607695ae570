/*
 * Carries one pack change history entry: user, operation date and code, completion flag and
 * comment.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class GetPackChangeHistoryBo : AbstractValidationObject
    {
        public string UserName { get; set; }
        public DateTime OparationDate { get; set; }
        public string OperationCode { get; set; }
        /// <summary>
        /// Defaults to true, so an entry counts as done unless a caller sets it false.
        /// </summary>
        public bool IsDone { get; set; } = true;
        public string Comment { get; set; }

    }
}
