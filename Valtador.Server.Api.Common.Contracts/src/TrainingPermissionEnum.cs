/*
 * Training permission levels 0 to 9; the values are sequential, so OR-ing two lands on another
 * member, for example 1 | 2 gives 3.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum TrainingPermissionEnum
	{
		None = 0,
		CanAccessSessionsOnly = 1,
		CanManageSubjects = 2,
		CanManageManagerAccounts = 3,
		CanConfigure = 4,
		CanManageFreeAccounts = 5,
		CanManageSessions = 6,
		CanMonitorSessions = 7,
		CanManageSubscriptions = 8,
		CanAddSubscriptionsOnly = 9
	}
}
