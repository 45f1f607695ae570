/*
 * Data contract pairing a skill code with its display label.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SkillDto
    {
        [DataMember]
        public string SkillCode { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
