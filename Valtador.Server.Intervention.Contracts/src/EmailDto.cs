/*
 * Pairs one email address with a flag telling whether that address is used for notification
 * emails.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public class EmailDto
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public bool UseForNotificationEmail { get; set; }
    }
}
