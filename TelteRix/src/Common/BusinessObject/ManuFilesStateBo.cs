using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer File Sate
    /// </summary>
    public class ManuFilesStateBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer File Identifier
        /// </summary>
        public int ManuFileId { get; set; }

        /// <summary>
        /// Manufacturer Identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Manufacturer name
        /// </summary>
        public string Manufacturer { get; set; }

        /// <summary>
        /// Manufacturer File Type Code
        /// </summary>
        public string ManuTypeFileCode { get; set; }

        /// <summary>
        /// Manufacturer File type directory (Dossier technique, Documents commerciaux, logo,...)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// File name
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// File save date
        /// </summary>
        public DateTime? DateSave { get; set; }

        /// <summary>
        /// File has been imported
        /// </summary>
        public bool IsImported { get; set; }

        /// <summary>
        /// date of import in temporary file storage
        /// </summary>
        public DateTime? DateImported { get; set; }

        /// <summary>
        /// Received, moved, etc of temporary File storage
        /// </summary>
        public byte Status { get; set; }


        /// <summary>
        /// FileId
        /// </summary>
        public int FileId { get; set; }

        /// <summary>
        /// Erreurs
        /// </summary>
        public string Errors { get; set; }

        #endregion properties
    }
}
