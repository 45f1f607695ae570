/*
 * Parameter pair of a mission order and a brand; both are strings that may be null.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MissionOrderAndBrandParameterDto
    {
        [DataMember]
        public string MissionOrder { get; set; } 
        [DataMember]
        public string Brand { get; set; }
    }
}
