/*
 * Reports a version string, a server name and a last write timestamp, and ToString prints only the
 * first two.
 */
using System;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ServiceVersionDto
    {
        public string Version { get; set; }
        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            // For Version "A" and ServerName "B" this gives "Version:A ServerName:B";
            // LastWriteDatetime is left out, and a null property is printed as empty text.
            var result = String.Format(
                            "Version:{0} ServerName:{1}",
                            Version,
                            ServerName);

            return result;
        }
    }
}
