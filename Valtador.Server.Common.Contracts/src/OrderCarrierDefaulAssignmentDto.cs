/*
 * Data contract pairing an integer assignment id with its string value, used for a default carrier
 * assignment on orders.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderCarrierDefaulAssignmentDto
    {
        [DataMember]
        public int DefaulAssignmentId { get; set; }

        [DataMember]
        public string DefaulAssignmentValue { get; set; }
    }
}
