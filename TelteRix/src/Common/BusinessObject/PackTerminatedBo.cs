/*
 * Reports a pack's termination state as a serializable data contract with three flags and an
 * optional delete date.
 */
using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PackTerminatedBo : AbstractValidationObject
    {
        [DataMember]
        public bool IsPackTerminated { get; set; }

        [DataMember]
        public bool IsPackTerminatedByAdmin { get; set; }

        /// <summary>
        /// Null when no delete date is set; the boolean flags default to false instead.
        /// </summary>
        [DataMember]
        public DateTime? PackDeleteDate { get; set; }

        [DataMember]
        public bool IsReactivated { get; set; }
    }
}
