/*
 * Nullable strings that describe the client machine (screen resolution, OS, framework and time
 * zone), sent inside LogContextDto with each entry.
 */
namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class ClientContextDto
    {
        public string? Resolution { get; set; }
        public string? OsName { get; set; }
        public string? OsLanguage { get; set; }
        public string? FrameworkInformation { get; set; }
        public string? TimeZone { get; set; }
    }
}
