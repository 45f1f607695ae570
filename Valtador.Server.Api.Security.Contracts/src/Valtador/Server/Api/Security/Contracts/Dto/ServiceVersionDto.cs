/*
 * Reports a service version, a server name and a write time. ToString formats only the first two,
 * for example "Version:1.0 ServerName:S1", and leaves out the time.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class ServiceVersionDto
    {
        public string Version { get; set; }
        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            string result = String.Format(@"Version:{0} ServerName:{1}", Version, ServerName);
            return result;
        }
    }
}
