/*
 * Carries one file between API layers: its ids, names, MIME type, size, dates and type code, plus
 * raw bytes kept in three separate arrays for the content, the thumbnail and the stream content.
 * It adds no logic to what BaseDto declares. Arrays and strings stay null until set.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Dto for file
    /// </summary>
    public class FileDto : BaseDto
    {
        public int FileId { get; set; }

        public string FileName { get; set; }

        public string MaterialFileName { get; set; }

        public string MimeType { get; set; }

        public byte[] ContentFile { get; set; }

        public byte[] ContentThumbnail { get; set; }

        /// <summary>
        /// Content of the file as read from its stream.
        /// </summary>
        public byte[] StreamContent { get; set; }

        public DateTime? ImportDate { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Size is a long, so it is not capped at the int range of about 2.1 billion.
        /// </summary>
        public long Size { get; set; }

        public string FileTypeCode { get; set; }

        public int FileTypeManufacturerId { get; set; }

        public string StreamId { get; set; }

        public string ThumbStreamId { get; set; }
    }
}
