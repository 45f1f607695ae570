/*
 * Holds one file record for the WPF client: display and material names, MIME type, raw file and
 * thumbnail bytes, size, import date, file type data and stream identifiers. Every settable
 * property reads and writes its private field directly, with no checks in this class, so any
 * value, including null, is stored as given.
 */
using System;
using System.Windows.Media;

namespace TelteRix.Common.BusinessObject
{
    public class FileBo : BaseBo
    {
        private bool fileTypeIsDisabled;
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero; importDate works the same way.
        /// </summary>
        private int? displayOrder;
        private int fileId;
        private string fileName;
        private string materialFileName;
        private string mimeType;
        /// <summary>
        /// Both byte arrays are stored and returned by reference, so a caller that edits an array
        /// it passed in or received also changes this object's content.
        /// </summary>
        private byte[] contentFile;
        private byte[] contentThumbnail;
        private DateTime? importDate;
        private string description;
        /// <summary>
        /// Declared as long, so values beyond the int range fit.
        /// </summary>
        private long size;
        private string fileTypeCode;
        private int fileTypeManufacturerId;
        private string streamId;
        private string thumbStreamId;

        public ImageSource PictureThumb => default;

        public ImageSource PictureFile => default;

        public bool FileTypeIsDisabled { get => fileTypeIsDisabled; set => fileTypeIsDisabled = value; }

        public int? DisplayOrder { get => displayOrder; set => displayOrder = value; }

        public int FileId { get => fileId; set => fileId = value; }

        public string FileName { get => fileName; set => fileName = value; }

        public string MaterialFileName { get => materialFileName; set => materialFileName = value; }

        public string MimeType { get => mimeType; set => mimeType = value; }

        public byte[] ContentFile { get => contentFile; set => contentFile = value; }

        public byte[] ContentThumbnail { get => contentThumbnail; set => contentThumbnail = value; }

        public DateTime? ImportDate { get => importDate; set => importDate = value; }

        public string Description { get => description; set => description = value; }

        public long Size { get => size; set => size = value; }

        public string FileTypeCode { get => fileTypeCode; set => fileTypeCode = value; }

        public int FileTypeManufacturerId { get => fileTypeManufacturerId; set => fileTypeManufacturerId = value; }

        public string StreamId { get => streamId; set => streamId = value; }

        public string ThumbStreamId { get => thumbStreamId; set => thumbStreamId = value; }
        
        public FileBo()
        {
        }
    }
}
