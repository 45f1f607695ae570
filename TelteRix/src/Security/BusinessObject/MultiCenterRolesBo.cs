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

        private bool _centerDisplay;

        /// <summary>
        /// True for the role whose centre is shown; a change is told to the bound views.
        /// </summary>
        public bool CenterDisplay
        {
            get { return _centerDisplay; }
            set { SetProperty(ref _centerDisplay, value); }
        }

        /// <summary>
        /// Administrative entity of the role; null for a role that is not tied to one.
        /// </summary>
        public int? AdministrativeEntityId { get; set; }
    }
}
