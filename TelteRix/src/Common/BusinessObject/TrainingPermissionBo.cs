/*
 * Holds nine independent yes/no training permissions and no logic. Each reads false until set, and
 * nothing here controls how they combine, such as an Only flag set beside broader ones.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class TrainingPermissionBo : TelteRix.Helper.AbstractValidationObject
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
