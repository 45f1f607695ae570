using TelteRix.Helper;

namespace TelteRix.Translation.BusinessObject
{
    /// <summary>
    /// SearchParamBo
    /// </summary>
    public class SearchParamBo : AbstractValidationObject
    {
        #region Field

        /// <summary>
        /// The field name is plural while the property is Class; the mapper pairs members by
        /// property name, so renaming the property changes the mapping.
        /// </summary>
        private string m_Classes;
        private string m_Namespaces;
        #endregion Field

        #region Constructor
        /// <summary>
        /// Constructor SearchParamBo
        /// </summary>
        public SearchParamBo() : base() { }
        #endregion Constructor

        #region Properties Logique

        /// <summary>
        /// Accède/Défini la propriété m_Classes
        /// </summary>
        public string Class
        {
            get { return m_Classes; }
            set { m_Classes = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_Namespaces
        /// </summary>
        public string Namespace
        {
            get { return m_Namespaces; }
            set { m_Namespaces = value; }
        }

        #endregion Properties Logique

    }
}
