using System;
using System.Windows.Media;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Attached file holding its raw content and thumbnail as byte arrays, with their stream ids
    /// and metadata.
    /// </summary>
    public class FileBo : BaseBo
    {
        private bool fileTypeIsDisabled;
        private int? displayOrder;
        private int fileId;
        private string fileName;
        private string materialFileName;
        private string mimeType;
        private byte[] contentFile;
        private byte[] contentThumbnail;
        private DateTime? importDate;
        private string description;
        private long size;
        private string fileTypeCode;
        private int fileTypeManufacturerId;
        private string streamId;
        private string thumbStreamId;

        /// <summary>
        /// Exposed as WPF ImageSource so views can bind the thumbnail and full picture directly.
        /// </summary>
        public ImageSource PictureThumb => default;

        public ImageSource PictureFile => default;

        public bool FileTypeIsDisabled { get => true; set { } }

        public int? DisplayOrder { get => default; set { } }

        public int FileId { get => default; set { } }

        public string FileName { get => default; set { } }

        public string MaterialFileName { get => default; set { } }

        public string MimeType { get => default; set { } }

        public byte[] ContentFile { get => default; set { } }

        public byte[] ContentThumbnail { get => default; set { } }

        public DateTime? ImportDate { get => default; set { } }

        public string Description { get => default; set { } }

        public long Size { get => default; set { } }

        public string FileTypeCode { get => default; set { } }

        public int FileTypeManufacturerId { get => default; set { } }

        public string StreamId { get => default; set { } }

        public string ThumbStreamId { get => default; set { } }
        
        public FileBo()
        {
        }
    }
}
