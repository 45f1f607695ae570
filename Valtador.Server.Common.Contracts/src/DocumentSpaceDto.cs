/*
 * Data-contract row for one stored document, giving its ATS code, file type, manufacturer, name,
 * creation date and client details.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocumentSpaceDto
    {
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string AttachmentFilesTypeCode { get; set; }
        [DataMember]
        public string FileTypeLabel { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ManufacturerLabel { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// The date travels both as a DateTime and as CreateDateString; nothing here derives one
        /// from the other, so each must be set on its own.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }
        [DataMember]
        public string CreateDateString { get; set; }
        /// <summary>
        /// DataMember sets no Name, so stream_id is serialized under that exact name.
        /// </summary>
        [DataMember]
        public string stream_id { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
    }
}
