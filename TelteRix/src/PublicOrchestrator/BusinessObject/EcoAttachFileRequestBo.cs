/*
 * Request to attach a file to a claim. It carries the claim id and a code together with the file's
 * name, extension, document type and content, all as plain properties.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class EcoAttachFileRequestBo : AbstractValidationObject
    {
        #region Fields
        private string _atsCode;
        /// <summary>
        /// Nullable, so a request without a claim id keeps null rather than 0.
        /// </summary>
        private int? _claimId;
        private string _fileName;
        private string _fileExtension;
        private string _documentType;
        /// <summary>
        /// The whole content is held as one string. This class doesn't encode, decode or limit its
        /// size.
        /// </summary>
        private string _fileContent;
        #endregion

        #region Properties
        public string AtsCode { get { return _atsCode; } set { _atsCode = value; } }
        public int? ClaimId { get { return _claimId; } set { _claimId = value; } }
        public string FileName { get { return _fileName; } set { _fileName = value; } }
        public string FileExtension { get { return _fileExtension; } set { _fileExtension = value; } }
        public string DocumentType { get { return _documentType; } set { _documentType = value; } }
        public string FileContent { get { return _fileContent; } set { _fileContent = value; } }
        #endregion
    }
}
