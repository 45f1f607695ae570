/*
 * Records one history entry: the user code, the update date, the action, before and after
 * snapshots stored as strings, a status flag and a differences text.
 */
using System;
using TelteRix.Helper;






namespace TelteRix.Common.BusinessObject
{
    public class ClientHistoryBo : AbstractValidationObject
    {
        public string UserCode { get; set; }

        public DateTime UpdateDate { get; set; }

        public string Action { get; set; }

        public string ObjectBefore { get; set; }

        public string ObjectAfter { get; set; }

        public bool Status { get; set; }

        public string Differences { get; set; }
    }
}
