using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Represent and contains the warranty claim status and export status history information
    /// </summary>
    [DataContract]
    public class WarrantyClaimStatusAndExportStatusHistoryDto
    {
        /// <summary>
        /// Identifies the warranty's unique identification number.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// It is the historization date of statuses.
        /// </summary>
        [DataMember]
        public DateTime StatusDate { get; set; }

        /// <summary>
        /// Identifies the status code at the instant time.
        /// </summary>
        [DataMember]
        public string StatusCode { get; set; }

        /// <summary>
        /// Contains a message with the conducted action.
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// Identifies the user code.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Identifies the source of history such as ERP or CallCenter.
        /// </summary>
        [DataMember]
        public string ClaimHistorySource { get; set; }
    }
}
