/*
 * Holds a version string together with a server name and a last write timestamp.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class ServiceVersionBo : AbstractValidationObject
    {
        #region Attributes
        public string Version { get; set; }
        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }
        #endregion
    }
}
