/*
 * Independent boolean permissions for training features such as sessions, subjects, manager and
 * free accounts, configuration, monitoring and subscriptions. Each flag is set on its own, and
 * nothing here links the Only variants to the broader ones.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class TrainingPermissionDto
    {
        public bool CanAccessSessionsOnly { get; set; }
        public bool CanManageSubjects { get; set; }
        public bool CanManageManagerAccounts { get; set; }
        public bool CanConfigure { get; set; }
        public bool CanManageFreeAccounts { get; set; }
        public bool CanManageSessions { get; set; }
        public bool CanMonitorSessions { get; set; }
        public bool CanManageSubscriptions { get; set; }
        public bool CanAddSubscriptionsOnly { get; set; }
    }

}
