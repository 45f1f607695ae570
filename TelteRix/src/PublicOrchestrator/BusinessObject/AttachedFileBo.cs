/*
 * Holds a file's name and its raw bytes as two independent properties.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    public class AttachedFileBo: AbstractValidationObject
    {
        #region Attributes...
        private string m_FileName;
        /// <summary>
        /// The setter keeps the caller's array, not a copy, so later changes to that array show
        /// through here.
        /// </summary>
        private byte[] m_FileContent;
        #endregion
        #region Properties...

        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        public byte[] FileContent
        {
            get { return m_FileContent; }
            set { m_FileContent = value; }
        }
       #endregion

    }
}
