/*
 * Validatable record of a version string, a server name and a last-write timestamp.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Bulletin.BusinessObject
{
    public class ServiceVersionBo : AbstractValidationObject
    {
        public string Version { get; set; }
        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

    }
}
