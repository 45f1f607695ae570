/*
 * Holds one brand entry of a service partner as a code and a description, both plain strings
 * stored as assigned.
 */
namespace TelteRix.Referential.BusinessObject
{
    using TelteRix.Helper;

    public class ServicePartnerBrandBo : AbstractValidationObject
    {
        #region Attributes...

        private string m_brandCode;
        private string m_brandDescription;
        #endregion
        #region Properties...

        public string BrandCode
        {
            get { return m_brandCode; }
            set { m_brandCode = value; }
        }

        public string BrandDescription
        {
            get { return m_brandDescription; }
            set { m_brandDescription = value; }
        }
        #endregion
        #region Constructors...

        /// <summary>
        /// Leaves both strings null until set.
        /// </summary>
        public ServicePartnerBrandBo()
        {

        }
        #endregion
    }
}
