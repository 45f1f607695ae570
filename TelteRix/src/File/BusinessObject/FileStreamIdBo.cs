using TelteRix.Helper;

namespace TelteRix.File.BusinessObject
{
    /// <summary>
    /// Objet de transfert pour conserver les FileId avec les StreamId quand on fait un appel WCF
    /// </summary>
    public class FileStreamIdBo : AbstractValidationObject
    {
        /// <summary>
        /// Pairs a file id with its stream id so that results of a WCF call can be matched back to
        /// the files sent.
        /// </summary>
        private int _fileId;
        /// <summary>
        /// Kept as a string and passed through unchanged, with no parsing here.
        /// </summary>
        private string _streamId;

        /// <summary>
        /// FileId
        /// </summary>
        public int FileId { get { return _fileId; } set { _fileId = value; } }
        /// <summary>
        /// StreamId
        /// </summary>
        public string StreamId { get { return _streamId; } set { _streamId = value; } }
    }
}
