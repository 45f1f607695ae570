/*
 * Records one user session keyed by a Guid, with the user code, computer name, session name,
 * connection and last-activity times, and the MustBeDisconnect flag.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class SessionDto
    {
        [DataMember]
        public Guid SessionId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ComputerName { get; set; }

        [DataMember]
        public string SessionName { get; set; }

        [DataMember]
        public DateTime ConnectionDate { get; set; }

        [DataMember]
        public DateTime LastActivityDate { get; set; }

        [DataMember]
        public bool MustBeDisconnect { get; set; }

    }
}
