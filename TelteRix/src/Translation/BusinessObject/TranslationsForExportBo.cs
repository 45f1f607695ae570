using TelteRix.Helper;
using System;

namespace TelteRix.Translation.BusinessObject
{
    /// <summary>
    /// TranslationsForExportBo
    /// </summary>
    public class TranslationsForExportBo : AbstractValidationObject
    {
        #region Field
        private string m_Namespace;
        private string m_Class;
        private string m_Key;
        private int m_LngId;
        private string m_Value;
        /// <summary>
        /// Not nullable; an unset date exports as DateTime.MinValue.
        /// </summary>
        private DateTime m_DateUpdate;
        /// <summary>
        /// Nullable so an export row can say "unknown" rather than forcing true or false, unlike
        /// SearchResourceBo where it defaults to true.
        /// </summary>
        private bool? m_IsAutomaticallyGeneratedTranslation = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor TranslationsForExportBo
        /// </summary>
        public TranslationsForExportBo() : base() { }
        #endregion
        #region Properties
        /// <summary>
        /// Accède/Défini la propriété m_Namespace
        /// </summary>
        public string Namespace
        {
            get { return m_Namespace; }
            set { m_Namespace = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Class
        /// </summary>
        public string Class
        {
            get { return m_Class; }
            set { m_Class = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Key
        /// </summary>
        public string Key
        {
            get { return m_Key; }
            set { m_Key = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_LngId
        /// </summary>
        public int LngId
        {
            get { return m_LngId; }
            set { m_LngId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Value
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_DateUpdate
        /// </summary>
        public DateTime DateUpdate
        {
            get { return m_DateUpdate; }
            set { m_DateUpdate = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_IsAutomaticallyGeneratedTranslation
        /// </summary>
        public bool? IsAutomaticallyGeneratedTranslation
        {
            get { return m_IsAutomaticallyGeneratedTranslation; }
            set { m_IsAutomaticallyGeneratedTranslation = value; }
        }

        #endregion
    }
}
