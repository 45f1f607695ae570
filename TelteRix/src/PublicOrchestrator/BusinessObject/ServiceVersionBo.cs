/*
 * Holds a server name, a version string and a last-write timestamp as plain settable properties.
 */
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ServiceVersionBo : TelteRix.Helper.AbstractValidationObject
    {
        public DateTime LastWriteDatetime { get; set; }

        public string ServerName { get; set; }

        public string Version { get; set; }
    }
}
