/*
 * Training permissions as single values numbered 0 to 9, not bit flags. The values are not powers
 * of two, so combining them with | lands on another member, for example CanAccessSessionsOnly |
 * CanManageSubjects equals CanManageManagerAccounts (3). None is the default of an unset field.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{

    [DataContract]
    public enum TrainingPermissionEnum
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        CanAccessSessionsOnly = 1,
        [EnumMember]
        CanManageSubjects = 2,
        [EnumMember]
        CanManageManagerAccounts = 3,
        [EnumMember]
        CanConfigure = 4,
        [EnumMember]
        CanManageFreeAccounts = 5,
        [EnumMember]
        CanManageSessions = 6,
        [EnumMember]
        CanMonitorSessions = 7,
        [EnumMember]
        CanManageSubscriptions = 8,
        [EnumMember]
        CanAddSubscriptionsOnly = 9
    }
}
