/*
 * Reports a service version string, a server name and a last write timestamp, and the text form
 * omits the timestamp.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class ServiceVersionDto
    {
        public string Version { get; set; }

        public string ServerName { get; set; }

        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            string retVal = String.Format("Version:{0} ServerName:{1}", Version, ServerName);

            return retVal;
        }
    }
}
