/*
 * Describes one opening period of a service partner as three nullable integers for the day, the
 * opening hour and the closing hour.
 */
namespace TelteRix.Referential.BusinessObject
{
    using TelteRix.Helper;

    public class ServicePartnerOpeningHoursBo : AbstractValidationObject
    {
        #region Attributes...

        /// <summary>
        /// No range or order check is made: any int or null is accepted, and a closing hour earlier
        /// than the opening one is stored as is.
        /// </summary>
        private int? m_day;
        private int? m_openingHour;
        private int? m_closureHour;
        #endregion
        #region Properties...

        public int? Day
        {
            get { return m_day; }
            set { m_day = value; }
        }

        public int? OpeningHour
        {
            get { return m_openingHour; }
            set { m_openingHour = value; }
        }

        public int? ClosureHour
        {
            get { return m_closureHour; }
            set { m_closureHour = value; }
        }
        #endregion
        #region Constructors...

        public ServicePartnerOpeningHoursBo()
        {

        }
        #endregion
    }
}
