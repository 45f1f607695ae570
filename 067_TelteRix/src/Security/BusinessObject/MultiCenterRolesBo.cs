using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// A role with its label, grouping the matching Agora roles.
    /// </summary>
    public class MultiCenterRolesBo: AbstractValidationObject
	{
        public string RoleName { get; set; }

        public string Label { get; set; }

		/// <summary>
		/// Settable and not initialised here, so it stays null until assigned.
		/// </summary>
		public ObservableCollection<AgoraRolesBo> ListAgoraRole { get; set; }
    }
}
