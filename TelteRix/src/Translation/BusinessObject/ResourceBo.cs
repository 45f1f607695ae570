using TelteRix.Helper;
using System;

namespace TelteRix.Translation.BusinessObject
{
    /// <summary>
    /// ResourceBo
    /// </summary>
    public class ResourceBo : AbstractValidationObject
    {
        #region Field
        /// <summary>
        /// Resource identity is the namespace, class and key triple; the language id selects one
        /// translation of it.
        /// </summary>
        private string m_Namespace;
        private string m_Class;
        private string m_ResourceKey;
        /// <summary>
        /// Stays 0 until assigned, since an int field has no null state to signal "no language".
        /// </summary>
        private int m_LngId;
        private string m_Value;
        /// <summary>
        /// Kept beside Value so the text before an edit travels with the new text.
        /// </summary>
        private string m_OldValue;
        /// <summary>
        /// A separate slot from Value, so a row can carry another language's text next to the
        /// reference text.
        /// </summary>
        private string m_FrValue;
        /// <summary>
        /// Defaults to DateTime.MinValue when never set, not null, so an unset date cannot be told
        /// apart by a null check.
        /// </summary>
        private DateTime m_DateUpdate;
        private string m_UserName;
        /// <summary>
        /// Search filters share this object with the resource data, so one type serves both an
        /// update and a lookup.
        /// </summary>
        private string m_ValueSearch;
        private string m_KeySearch;

        #endregion Field

        #region Constructor
        /// <summary>
        /// Constructor ResourceBo
        /// </summary>
        public ResourceBo() : base() { }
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
        /// Accède/Défini la propriété m_ResourceKey
        /// </summary>
        public string Key
        {
            get { return m_ResourceKey; }
            set { m_ResourceKey = value; }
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
        /// Accède/Défini la propriété m_OldValue
        /// </summary>
        public string OldValue
        {
            get { return m_OldValue; }
            set { m_OldValue = value; }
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
        /// Accède/Défini la propriété m_UserName
        /// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_ValueSearch
        /// </summary>
        public string ValueSearch
        {
            get { return m_ValueSearch; }
            set { m_ValueSearch = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_KeySearch
        /// </summary>
        public string KeySearch
        {
            get { return m_KeySearch; }
            set { m_KeySearch = value; }
        }

        #endregion Properties 
    }
}
