/*
 * Data-contract enum of mandate statuses, each pinned to an explicit number, while the
 * data-contract serializer writes the member name.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public enum MandateStatusEnum
    {
        /// <summary>
        /// New is zero, so an uninitialized status reads as New.
        /// </summary>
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
        Draft = 10,
    }
}
