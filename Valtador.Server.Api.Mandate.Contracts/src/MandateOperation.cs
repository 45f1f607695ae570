/*
 * Kinds of mandate operation, serialized by member name; None is 0, so an unset value reads as
 * None.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public enum MandateOperation
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Create = 1,
        [EnumMember]
        Update = 2,
        [EnumMember]
        Error = 3,
        [EnumMember]
        Cancel = 4
    }
}
