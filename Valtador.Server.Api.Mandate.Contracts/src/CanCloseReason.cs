/*
 * Codes numbered from 1 and serialized by member name; the default value 0 matches no member.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public enum CanCloseReason
    {
        [EnumMember]
        Checked = 1,
        [EnumMember]
        InvalidOperation = 2,
        [EnumMember]
        MissingAppointment = 3,
        [EnumMember]
        NotAllowed = 4
    }
}
