/*
 * Reports a service's version, server name and last write time. ToString shows only the version
 * and server name, and leaves the timestamp out.
 */
using System;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class ServiceVersionDto
    {
        public string  Version { get; set; }

        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            string stringVersion = String.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return stringVersion;
        }
    }
}
