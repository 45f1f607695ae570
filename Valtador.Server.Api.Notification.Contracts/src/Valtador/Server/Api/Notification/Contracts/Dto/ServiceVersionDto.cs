using System;

namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// Version of the notification service, as returned by GetVersion.
    /// </summary>
    public class ServiceVersionDto
    {
        public string Version { get; set; }

        public string ServerName { get; set; }

        public DateTime LastWriteDatetime { get; set; }

        public override string ToString()
        {
            return String.Format("Version:{0} ServerName:{1}", Version, ServerName);
        }
    }
}
