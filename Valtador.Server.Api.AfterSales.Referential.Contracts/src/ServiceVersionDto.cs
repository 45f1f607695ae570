/*
 * Reports a service version, a server name and a last write time.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ServiceVersionDto
    {
        public DateTime LastWriteDatetime { get; set; }
        public string ServerName { get; set; }
        public string Version { get; set; }

        /// <summary>
        /// Formats only the version and server name and leaves out LastWriteDatetime.
        /// </summary>
        public override string ToString()
        {
            var msg = $"Version:{Version} ServerName:{ServerName}";
            return msg;
        }
    }
}
