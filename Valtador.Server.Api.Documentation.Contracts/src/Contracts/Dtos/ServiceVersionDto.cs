/*
 * Reports a service's version, its server name and its last write time. ToString prints only the
 * version and the server name.
 */
using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ServiceVersionDto
    {
        public string Version { get; set; }

        public string ServerName { get; set; }

        /// <summary>
        /// Not nullable, so an unset value stays at DateTime.MinValue.
        /// </summary>
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            string text = string.Format("Version:{0} ServerName:{1}", Version, ServerName);

            return text;
        }
    }
}
