namespace DORRITIX.Technologies.Documat.User
{
    /// <summary>
    /// Keys of the Documat parameters (DORRITIXConfigurationSettings) that rule the sign-in.
    /// </summary>
    public static class ConfigurationHelper
    {
        public const string NumberOfConnexionTry = "NumberOfConnexionTry";
        public const string AccountDurationValidity = "AccountDurationValidity";
        public const string PasswordDurationValidity = "PasswordDurationValidity";
        public const string PasswordHasToBeChanged = "PasswordHasToBeChanged";
    }
}
