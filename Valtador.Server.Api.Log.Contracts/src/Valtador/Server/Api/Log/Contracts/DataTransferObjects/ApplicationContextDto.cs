/*
 * Carries the application side of one log entry (user, language and version) inside LogContextDto.
 */
namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class ApplicationContextDto
    {
        public string? Username { get; set; }
        public string? Language { get; set; }
        public string? Version { get; set; }
    }
}
