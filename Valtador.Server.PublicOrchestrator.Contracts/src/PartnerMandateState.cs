/*
 * Reports one status of a partner mandate: order mission, intervention number, status date, code
 * and label, an optional RDVDate, a comment and a serial number.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PartnerMandateState
    {
        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string InterventionNumber { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted status date reads as DateTime.MinValue, while RDVDate stays
        /// null.
        /// </summary>
        [DataMember]
        public DateTime StatusDate { get; set; }

        [DataMember]
        public DateTime? RDVDate { get; set; }

        [DataMember]
        public int StatusCode { get; set; }

        [DataMember]
        public string StatusLabel { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
    }
}
