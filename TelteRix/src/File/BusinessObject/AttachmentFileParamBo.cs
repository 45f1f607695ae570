using System;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Properties sent to WCF when uploading a AttachmentFile to the SQLFiles
    /// </summary>
    public class AttachmentFileParamBo : AbstractValidationObject
    {
        /// <summary>
        /// Includes the extension, so the stored file keeps its type.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Unset, this is DateTime.MinValue, so assign the import date before sending.
        /// </summary>
        private DateTime _importDate;
        private string _clientCode;
        private string _attachmentFilesTypeCode;
        /// <summary>
        /// An int, so an unset manufacturer is sent as 0 rather than omitted.
        /// </summary>
        private int _manufacturerId;
        /// <summary>
        /// Together with SubsidiaryCode, this locates where the attachment is stored under
        /// SQLFiles.
        /// </summary>
        private string _sqlFilesRoot;
        /// <summary>
        /// Paired with SqlFilesRoot to place the file; a null code leaves the storage location
        /// incomplete.
        /// </summary>
        private string _subsidiaryCode;

        /// <summary>
        /// Nom du fichier avec extension
        /// </summary>
        public string FileName { get { return _fileName; } set { _fileName = value; } }
        /// <summary>
        /// Date d'import du fichier
        /// </summary>
        public DateTime ImportDate { get { return _importDate; } set { _importDate = value; } }
        /// <summary>
        /// Code de la filiale à qui appartient le client
        /// </summary>
        public string ClientCode { get { return _clientCode; } set { _clientCode = value; } }
        /// <summary>
        /// Code du type de fichier
        /// </summary>
        public string AttachmentFilesTypeCode { get { return _attachmentFilesTypeCode; } set { _attachmentFilesTypeCode = value; } }
        /// <summary>
        /// Id du constructeur de l'appareil qui est sur le fichier à uploader
        /// </summary>
        public int ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        /// <summary>
        /// Chemin racine SQLFiles où est stocké l' AttachmentFile
        /// </summary>
        public string SqlFilesRoot { get { return _sqlFilesRoot; } set { _sqlFilesRoot = value; } }
        /// <summary>
        /// Code du Subsidiary où est stocké l' AttachmentFile
        /// </summary>
        public string SubsidiaryCode { get { return _subsidiaryCode; } set { _subsidiaryCode = value; } }
    }
}
