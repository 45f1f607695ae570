/*
 * Reports a version string, a server name and a last write time.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class ServiceVersionDto
{
    public DateTime LastWriteDatetime { get; set; }
    public string ServerName { get; set; }
    public string Version { get; set; }

    /// <summary>
    /// For Version 2.1 and ServerName api01, this returns Version:2.1 ServerName:api01.
    /// </summary>
    public override string ToString()
    {
        return string.Format("Version:{0} ServerName:{1}", Version, ServerName);
    }
}
