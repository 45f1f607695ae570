/*
 * Data contract linking one technician id to one skill code.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SkillTechnicianDto
    {
        [DataMember]
        public int TechnicianId { get; set; }
        
        [DataMember]
        public string SkillCode { get; set; }
    }
}
