using System;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the service version entry
    /// </summary>
    public class ServiceVersionBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the ServerName 
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// Gets or sets LastWriteDatetime 
        /// </summary>
        public DateTime LastWriteDatetime { get; set; }
    }
}
