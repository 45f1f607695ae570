/*
 * Describes one blocked RCA number with its country name and code, who blocked it, when, a user
 * code, an intervention number and a Code2 value.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class SearchBlockedRCABo:AbstractValidationObject
    {
        public string CountryName { get; set; }
        public string BlockedBy { get; set; }
        public string RCANumber { get; set; }
        /// <summary>
        /// Nullable, like BlockDate, so a row may lack either value.
        /// </summary>
        public Int32? InterventionNumber { get; set; }
        public String Code2 { get; set; }
        public String CountryCode { get; set; }
        public DateTime? BlockDate { get; set; }
        public string UserCode { get; set; }
    }
}
