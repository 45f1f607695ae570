/*
 * A two-member data contract: a long ExampleId and a Name, both serialized.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class ExampleDto
    {
        [DataMember]
        public long ExampleId { get; set; }

        [DataMember]
        public string Name { get; set; }

    }
}
