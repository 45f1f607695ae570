/*
 * Notification channels numbered from 1; the default 0 matches no member.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public enum NotificationTypeCode
    {
        [EnumMember]
        Fax = 1,
        [EnumMember]
        Email = 2,
    }
}
