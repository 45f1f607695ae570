/*
 * Version and server-name reply from GetVersion, including the time stamp in LastWriteDatetime.
 */
using System;

namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class ServiceVersionDto
    {
        public string? Version { get; set; }
        public string? ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            // LastWriteDatetime is left out. A null Version renders as empty text, for example
            // "Version: ServerName:srv".
            var res = $"Version:{Version} ServerName:{ServerName}";
            return res;
        }
    }
}
