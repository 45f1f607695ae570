/*
 * Describes a service version: its version string, the server name and a last-write timestamp that
 * defaults to DateTime.MinValue when unset.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ServiceVersionLightBo : AbstractValidationObject
    {
        public string Version { get; set; }

        public string ServerName { get; set; }

        public DateTime LastWriteDatetime { get; set; }
    }
}
