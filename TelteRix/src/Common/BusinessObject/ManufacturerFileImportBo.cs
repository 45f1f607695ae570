using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer File imported
    /// </summary>
    public class ManufacturerFileImportBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Manufacturer file type
        /// </summary>
        public string ManuTypeFileCode { get; set; }

        /// <summary>
        /// Manufacturer file name
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// File Save date
        /// </summary>
        public DateTime? DateSave { get; set; }

        /// <summary>
        /// File Import status
        /// </summary>
        public bool IsImported { get; set; }

        /// <summary>
        /// File Import date
        /// </summary>
        public DateTime? DateImported { get; set; }

        /// <summary>
        /// File Import status
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// File blob identifier
        /// </summary>
        public int FileId { get; set; }

        /// <summary>
        /// Containing file
        /// </summary>
        public byte[] RealFile { get; set; }

        /// <summary>
        /// User code who import the file
        /// </summary>
        public String AtsCode { get; set; }

        /// <summary>
        /// User code who analyze the file
        /// </summary>
        public String UserCode { get; set; }
        #endregion properties
    }
}
