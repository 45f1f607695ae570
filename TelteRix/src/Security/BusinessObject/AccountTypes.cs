namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// Types of user account that the security service creates and checks.
    /// </summary>
    public static class AccountTypes
    {
        public const string MANUFACTURER = "MANUFACTURER";
    }
}
