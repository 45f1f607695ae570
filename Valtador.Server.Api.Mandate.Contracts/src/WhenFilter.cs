/*
 * Time-window choices numbered from 1, used by GetMandatesSummaryFiltered together with its
 * nullable begin and end dates.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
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
        Date = 6,
    }
}
