/*
 * Extends the mandate summary with optional intervention details, an RCA number and an agora
 * comment; every added field is nullable.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MandateSummary2Bo : MandateSummaryBo
    {
        public int? InterventionId { get; set; }
        public int? InterventionNumber { get; set; }

        public string InterventionKindCode { get; set; }

        public Int32? RCANumber { get; set; }

        public string AgoraComment { get; set; }
    }
}
