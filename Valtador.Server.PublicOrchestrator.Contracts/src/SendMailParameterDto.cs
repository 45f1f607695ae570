/*
 * Parameters for sending a mail about a mandate: mandate and manufacturer ids, order mission,
 * AtsCode, consumer country, language id and email.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SendMailParameterDto
    {
        /// <summary>
        /// Every member is required, so deserializing a request that is missing any one of them
        /// throws.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int MandateId { get; set; }
        [DataMember(IsRequired = true)]
        public int ManufacturerId { get; set; }
        [DataMember(IsRequired = true)]
        public string OrderMission { get; set; }
        [DataMember(IsRequired = true)]
        public string AtsCode { get; set; }
        [DataMember(IsRequired = true)]
        public string ConsumerCountryCode { get; set; }
        [DataMember(IsRequired = true)]
        public int ConsumerLngId { get; set; }
        [DataMember(IsRequired = true)]
        public string ConsumerEmail { get; set; }
    }
}
