/*
 * Service version report with last write time, server name and version string.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class ServiceVersionDto
{
    public DateTime LastWriteDatetime { get; set; }
    public string? ServerName { get; set; }
    public string? Version { get; set; }

    /// <summary>
    /// Prints only the version and server name; a null value prints as empty text.
    /// </summary>
    public override string ToString()
    {
        return $"Version:{Version} ServerName:{ServerName}";
    }
}
