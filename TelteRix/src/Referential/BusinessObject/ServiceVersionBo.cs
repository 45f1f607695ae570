/*
 * Holds a version string, a server name and a last-write timestamp as three plain properties with
 * no logic between them.
 */
namespace TelteRix.Referential.BusinessObject
{
    using System;
    using TelteRix.Helper;

    public class ServiceVersionBo : AbstractValidationObject
    {
        #region Attributes...

        private string m_version;
        private string m_serverName;
        /// <summary>
        /// DateTime is a value type, so when never set this reads as DateTime.MinValue with an
        /// unspecified Kind rather than null.
        /// </summary>
        private DateTime m_lastWriteDatetime;

        #endregion
        #region Properties...

        public string Version
        {
            get
            {
                return m_version;
            }

            set
            {
                m_version = value;
            }
        }
        public string ServerName
        {
            get
            {
                return m_serverName;
            }

            set
            {
                m_serverName = value;
            }
        }

        public DateTime LastWriteDatetime
        {
            get
            {
                return m_lastWriteDatetime;
            }

            set
            {
                m_lastWriteDatetime = value;
            }
        }

        #endregion
        #region Constructors...

        /// <summary>
        /// Sets nothing, so both strings stay null until assigned.
        /// </summary>
        public ServiceVersionBo()
        {

        }
        #endregion
    }
}
