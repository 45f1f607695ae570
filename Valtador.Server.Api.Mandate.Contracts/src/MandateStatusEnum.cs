/*
 * Mandate states numbered 0 to 10 and serialized by member name; New is 0 and so the default of an
 * unset field, while Draft takes the highest value, 10.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public enum MandateStatusEnum
    {
        [EnumMember]
        New = 0,
        [EnumMember]
        Cancelled = 1,
        [EnumMember]
        Refused = 2,
        [EnumMember]
        Accepted = 3,
        [EnumMember]
        Planned = 4,
        [EnumMember]
        Closed = 5,
        [EnumMember]
        Transformed = 6,
        [EnumMember]
        NotSent = 7,
        [EnumMember]
        Sending = 8,
        [EnumMember]
        Sent = 9,
        [EnumMember]
        Draft = 10
    }
}
