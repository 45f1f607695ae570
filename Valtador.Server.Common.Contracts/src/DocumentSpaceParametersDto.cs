/*
 * Data-contract entry for one file type: its code and label, with an optional manufacturer id and
 * a manufacturer label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocumentSpaceParametersDto
    {
        [DataMember]
        public string AttachmentFilesTypeCode { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public string ManufacturerLabel { get; set; }
        [DataMember]
        public string FileTypeLabel { get; set; }
    }
}
