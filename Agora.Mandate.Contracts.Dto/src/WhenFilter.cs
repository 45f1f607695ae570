/*
 * Serializable enum of time-range filters; values start at 1, so the default of zero names no
 * filter.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public enum WhenFilter
    {
        [EnumMember]
        All = 1,
        [EnumMember]
        LastFive = 2,
        [EnumMember]
        Today = 3,
        [EnumMember]
        Yesterday = 4,
        [EnumMember]
        ThisWeek = 5,
        [EnumMember]
        Date = 6
    }
}
