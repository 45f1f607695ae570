/*
 * Pairs an attachment file type code with its display value for serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class AttachmentFileTypeDto
    {
        [DataMember]
        public string TypeCode { get; set; }

        [DataMember]
        public string TypeValue { get; set; }
    }
}
