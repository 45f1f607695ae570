/*
 * Serializable enum of close-check results; values start at 1, so the default of zero names no
 * member.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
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
