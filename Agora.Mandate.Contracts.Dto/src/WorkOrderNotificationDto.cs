using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Obtenir des informations sur order mission
    /// </summary>
    [DataContract]
    public class WorkOrderNotificationDto
    {
        [DataMember]
        public int MandateId { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// The member name is lower-case. DataMember sets no Name, so renaming the property changes
        /// the serialized member name.
        /// </summary>
        [DataMember]
        public string consumerName { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Seen and Opened are nullable, so an unset flag is distinct from false.
        /// </summary>
        [DataMember]
        public bool? Seen { get; set; }
        [DataMember]
        public bool? Opened { get; set; }
    }
}
