using TelteRix.Helper;

namespace TelteRix.Flash.BusinessObject
{
    /// <summary>
    /// FlashCountryBo
    /// </summary>
    public class FlashCountryBo : AbstractValidationObject
    {
        #region Field
        /// <summary>
        /// One row per country a flash targets; FlashId links it to its FlashBo.
        /// </summary>
        private int m_FlashId;
        private string m_CountryCode;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor FlashCountryBo
        /// </summary>
        public FlashCountryBo() : base() { }
        #endregion

        #region Properties
        /// <summary>
        /// Accède/Défini la propriété m_FlashId
        /// </summary>
        public int FlashId
        {
            get { return m_FlashId; }
            set { m_FlashId = value; }
        }

        /// <summary>
        /// Accède/Défini la propriété m_CountryCode
        /// </summary>
        public string CountryCode
        {
            get { return m_CountryCode; }
            set { m_CountryCode = value; }
        }

        #endregion
    }
}
