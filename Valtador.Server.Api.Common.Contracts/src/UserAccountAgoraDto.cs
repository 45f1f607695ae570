/*
 * Carries one user account linked to an ATSCode: an optional technician id, name, user code,
 * email, disabled and default flags, a mode string, and three optional booleans for intervention
 * display, mobile access and an assigned-files restriction.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class UserAccountAgoraDto
    {
        public System.Nullable<int> TechnicianId { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public bool IsDisable { get; set; }
        public string ATSCode { get; set; }
        public string UserCode { get; set; }
        public string EmailAddress { get; set; }
        public bool IsDefault { get; set; }
        public string Mode { get; set; }
        public Boolean? IsDisplayInIntervention { get; set; }
        public Boolean? HasMobileApplicationAccess { get; set; }
        public Boolean? HasOnlyFilesAssignedRestriction { get; set; }
    }
}
