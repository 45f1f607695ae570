using TelteRix.Helper;

namespace TelteRix.Translation.BusinessObject
{
    /// <summary>
    /// TranslationLanguageBo
    /// </summary>
    public class TranslationLanguageBo : AbstractValidationObject
    {
        #region Field
        /// <summary>
        /// Exposed as Label; the mapper matches by the property name, not by this field name.
        /// </summary>
        private string m_Library;
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        private int m_LngId;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor TranslationLanguageBo
        /// </summary>
        public TranslationLanguageBo() : base() { }
        #endregion

        #region Properties
        /// <summary>
        /// Accède/Défini la propriété m_Library
        /// </summary>
        public string Label
        {
            get { return m_Library; }
            set { m_Library = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_LngId
        /// </summary>
        public int LngId
        {
            get { return m_LngId; }
            set { m_LngId = value; }
        }
        #endregion
    }
}
