/*
 * Extends the manufacturer transfer object with a logo as raw bytes, serialized together with the
 * inherited manufacturer members.
 */
using System;
using System.Runtime.Serialization;
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManufacturerWithImageDto : ManufacturerDto
    {
        [DataMember]
        public Byte[] Logo { get; set; }
    }
}
