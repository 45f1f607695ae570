/*
 * Tracks one user session by Guid, with computer and session names, connection and last-activity
 * times, and a MustBeDisconnect flag.
 */
using System;
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SessionDto
    {
        public Guid SessionId { get; set; }

        public string UserCode { get; set; }

        public string ComputerName { get; set; }

        public string SessionName { get; set; }

        public DateTime ConnectionDate { get; set; }

        public DateTime LastActivityDate { get; set; }

        public bool MustBeDisconnect { get; set; }
    }
}
