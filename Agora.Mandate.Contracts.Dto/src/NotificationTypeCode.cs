/*
 * Serializable enum of notification channels: fax is 1, email is 2.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public enum NotificationTypeCode
    {
        [EnumMember]
        Fax = 1,
        [EnumMember]
        Email = 2
    }
}
