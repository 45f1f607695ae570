using TelteRix.Helper;

namespace TelteRix.Flash.BusinessObject
{
    /// <summary>
    /// AccessTypeBo
    /// </summary>
    public class AccessTypeBo : AbstractValidationObject
    {
        #region Field    
        /// <summary>
        /// The code keys the access type; the label is carried alongside for display.
        /// </summary>
        private string m_AccessTypeCode;
        private string m_AccessTypeLabel;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor AccessTypeBo
        /// </summary>
        public AccessTypeBo() : base() { }
        #endregion

        #region Properties

        /// <summary>
        /// Accède/Défini la propriété m_AccessTypeCode
        /// </summary>
        public string AccessTypeCode
        {
            get { return m_AccessTypeCode; }
            set { m_AccessTypeCode = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_AccessTypeLabel
        /// </summary>
        public string AccessTypeLabel
        {
            get { return m_AccessTypeLabel; }
            set { m_AccessTypeLabel = value; }
        }

    #endregion
    }
}
