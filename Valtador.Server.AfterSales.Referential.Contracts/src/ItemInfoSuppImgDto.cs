/*
 * Image or file attached to an item: ids, ATS code, file type id, optional date, file name and
 * length, with the raw bytes in RealFile.
 */
using System;
using System.Runtime.Serialization;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemInfoSuppImgDto : BaseDto
    {
        [DataMember]
        public Int32 ImageId { get; set; }

        [DataMember]
        public Int32 ItemId { get; set; }

        [DataMember]
        public String AtsCode { get; set; }

        [DataMember]
        public String TypeFileId { get; set; }

        [DataMember]
        public DateTime? Date { get; set; }

        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// Nullable and separate from RealFile, so a length can be sent without the bytes.
        /// </summary>
        [DataMember]
        public long? Length { get; set; }

        /// <summary>
        /// The whole file content is serialized inline with the record.
        /// </summary>
        [DataMember]
        public byte[] RealFile { get; set; }
    }
}
