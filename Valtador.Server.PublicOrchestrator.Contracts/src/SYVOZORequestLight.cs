/*
 * Summary of one SYVOZO request: its id, internal file number, agreement, status, manufacturer
 * comment, stamp, and the nested service partner in charge of the repair.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SYVOZORequestLight
    {
        [DataMember]
        public int SYVOZOId { get; set; }

        [DataMember]
        public string InternalFileNumber { get; set; }

        [DataMember]
        public string SYVOZOAgreement { get; set; }

        [DataMember]
        public string SYVOZOStatus { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }
        [DataMember]
        public string SYVOZOStamp { get; set; }
        /// <summary>
        /// Nested record; null when the sender omits it.
        /// </summary>
        [DataMember]
        public SYVOZOServicePartner SYVOZOServicePartnerInChargeOfTheRepair { get; set; }
    }
}
