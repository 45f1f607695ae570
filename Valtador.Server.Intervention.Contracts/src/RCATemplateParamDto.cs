/*
 * Request data contract: a country code, a client code and the intervention id to look up.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class RCATemplateParamDto
    {
        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember] 
        public string ClientCode { get; set; }
    }
}
