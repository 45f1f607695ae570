/*
 * Carries eleven independent boolean training permission flags as one data contract. Each flag is
 * false unless it is set, so a flag missing from a message reads as false. Nothing in this class
 * checks the flags against one another.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class TrainingPermissionDto
    {
        [DataMember]
        public bool CanAccessSessionsOnly { get; set; }

        [DataMember]
        public bool CanManageSubjects { get; set; }

        [DataMember]
        public bool CanManageManagerAccounts { get; set; }

        [DataMember]
        public bool CanConfigure { get; set; }

        [DataMember]
        public bool CanManageFreeAccounts { get; set; }

        [DataMember]
        public bool CanManageSessions { get; set; }

        [DataMember]
        public bool CanMonitorSessions { get; set; }

        [DataMember]
        public bool CanManageSubscriptions { get; set; }

        [DataMember]
        public bool CanAddSubscriptionsOnly { get; set; }

        [DataMember]
        public bool HasTrainingSchoolAssignation { get; set; }

        [DataMember]
        public bool HasTrainingSchoolCoFormation { get; set; }
    }
}
