/*
 * Parameters for subcontracting an intervention: its id plus AtsCode, UserCode, ASPClientCode and
 * ReasonCode strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SubContractingDIParamDto
    {
        /// <summary>
        /// Plain int, so an omitted id reads as 0.
        /// </summary>
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string ASPClientCode { get; set; }
        [DataMember]
        public string ReasonCode { get; set; }
    }
}
