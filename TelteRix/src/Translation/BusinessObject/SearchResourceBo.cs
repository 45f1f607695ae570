using TelteRix.Helper;
using System;

namespace TelteRix.Translation.BusinessObject
{
    /// <summary>
    /// SearchResourceBo
    /// </summary>
    public class SearchResourceBo : AbstractValidationObject
    {
        #region Field
        /// <summary>
        /// One search result row; its fields mirror ResourceBo, but the language id is named
        /// Lng_Id, not LngId.
        /// </summary>
        private string m_Namespace;
        private string m_Class;
        private string m_Key;
        private int m_Lng_Id;
        private string m_Designation;
        private string m_Value;
        private string m_FrValue;
        /// <summary>
        /// Holds DateTime.MinValue until set, since the type is not nullable.
        /// </summary>
        private DateTime m_DateUpdate;
        /// <summary>
        /// Starts true, so a row built without setting it counts as automatically generated.
        /// </summary>
        private bool m_IsAutomaticallyGeneratedTranslation = true;
        /// <summary>
        /// Also starts true; a caller that wants an unmodified row must set false explicitly.
        /// </summary>
        private bool m_IsModified = true;
        #endregion Field

        #region Constructor
        /// <summary>
        /// Constructor SearchResourceBo
        /// </summary>
        public SearchResourceBo() : base() { }
        #endregion Constructor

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
        /// Accède/Défini la propriété m_Lng_Id
        /// </summary>
        public int Lng_Id
        {
            get { return m_Lng_Id; }
            set { m_Lng_Id = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Designation
        /// </summary>
        public string Designation
        {
            get { return m_Designation; }
            set { m_Designation = value; }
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
        /// Accède/Défini la propriété m_FrValue
        /// </summary>
        public string FrValue
        {
            get { return m_FrValue; }
            set { m_FrValue = value; }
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
        public bool IsAutomaticallyGeneratedTranslation
        {
            get { return m_IsAutomaticallyGeneratedTranslation; }
            set { m_IsAutomaticallyGeneratedTranslation = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_IsModified
        /// </summary>
        public bool IsModified
        {
            get { return m_IsModified; }
            set { m_IsModified = value; }
        }
        #endregion
    }
}
