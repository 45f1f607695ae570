/*
 * Pairs one email address with a flag marking whether it is used for notification emails;
 * MandateAcceptationConsumerDto.ListEmails holds these.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateAcceptationEmailDto
    {
        [DataMember]
        public string Email
        {
            get;
            set;
        }

        [DataMember]
        public bool UseForNotificationEmail
        {
            get;
            set;
        }
    }
}
