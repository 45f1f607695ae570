/*
 * Write-only static property that forwards a connection string to
 * Settings.SetDocumatConnectionString.
 */
namespace DORRITIX.Technologies.Security.RoleBased.Properties
{
    public static class DocumatSettings
    {
        public static string DocumatConnectionString
        {
            set
            {
                Settings.SetDocumatConnectionString(value);
            }
        }
    }
}
