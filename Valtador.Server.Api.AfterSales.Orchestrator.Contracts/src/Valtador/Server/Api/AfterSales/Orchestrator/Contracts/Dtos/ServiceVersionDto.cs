/*
 * Version, server name and last write time of a running service.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos
{
    public class ServiceVersionDto
    {
        public string Version { get; set; }
        public string ServerName { get; set; }
        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            // LastWriteDatetime is left out; Version "v" and ServerName "s" give "Version:v
            // ServerName:s", and a null prints as empty.
            var res = $"Version:{Version} ServerName:{ServerName}";
            return res;
        }

    }
}
