/*
 * Reduced technician data contract holding only the id and the first and last names.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechnicianLightDto
    {
        [DataMember]
        public int TechnicianId { get; set; }

        [DataMember]
        public string LastName { get; set; }
        
        [DataMember]
        public string FirstName { get; set; }
    }
}
