/*
 * Names the kinds of time increase, each with a fixed number; Unknown is zero, the default for an
 * unset value.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public enum IncreaseTimeTypeEnumDto
    {
        [EnumMember]Unknown = 0,
        [EnumMember]Order = 1,
        [EnumMember]Documentation = 2,
        [EnumMember]Warranty = 3,
        [EnumMember]Mandate = 4,
    }
}
