/*
 * Lists a manufacturer by id, label and country code, with an image as raw bytes in RealFile,
 * serialized inline with the other members.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ManufacturerListWithImageDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public byte[] RealFile { get; set; }
    }
}
