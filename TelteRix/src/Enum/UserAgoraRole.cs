/*
 * Access levels numbered from 0; InterventionNoAccess is the enum's default value.
 */
namespace TelteRix.Enum
{
    public enum UserAgoraRole
    {
        InterventionNoAccess = 0,
        FilesAssignedToTechnicianOnly = 1,
        MobileApplicationAccess = 2,
        MobileApplicationOnly = 3
    }
}
