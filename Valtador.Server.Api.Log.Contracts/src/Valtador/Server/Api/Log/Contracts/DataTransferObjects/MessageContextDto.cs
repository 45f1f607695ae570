/*
 * Message part of a log entry: text, stack trace and method information, all of which may be null.
 */
namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class MessageContextDto
    {
        public string? StackTrace { get; set; }
        public string? Message { get; set; }

        public string? MethodInformation { get; set; }
    }
}
