/*
 * Holds formatted maintenance messages. The constructor sets both strings to empty and IsEnabled
 * to false, so a fresh instance never has null message text.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class MaintenanceMsgDto
    {
        public MaintenanceMsgDto()
        {
            ShortFormatedMessage = string.Empty;
            LongFormatedMessage = string.Empty;
            IsEnabled = false;
        }
        public string ShortFormatedMessage { get; set; }

        public string LongFormatedMessage { get; set; }

        public bool IsEnabled { get; set; }

        public bool IsToday { get; set; }
    }
}
