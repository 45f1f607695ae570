/*
 * Describes a pack for admin display by code and label, with invoice and creation dates, consumed
 * and remaining time, an extra-time flag and a quantity.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetInfoPackAdminDto
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public string PackLabel { get; set; }

        [DataMember]
        public DateTime? InvoiceDate { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public int? ConsumedTime { get; set; }

        [DataMember]
        public int? RemainingTime { get; set; }

        /// <summary>
        /// The flag is a nullable bool, so it has three states: true, false and not set.
        /// </summary>
        [DataMember]
        public bool? AdditionalTimeAllowed { get; set; }

        [DataMember]
        public int? Quantity { get; set; }
    }
}
