/*
 * States for one intervention whether turning it into an order is allowed; a flag left unset reads
 * as false.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TransformToOrderDataDto
    {
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public bool IsTransformToOrderAllowed { get; set; } = false;   //Initialization to false
    }
}
