namespace DORRITIX.Technologies.Documat.Configuration.Properties
{
    /// <summary>
    /// Pass setting to configuration.
    /// </summary>
    public static class DocumatSettings
    {
        /// <summary>
        /// Passe connection to configuration.
        /// </summary>
        public static string DocumatConnectionString
        {
            set
            {
                // Replaces the connection string on the shared in-memory settings instance for
                // this process. This property has no getter.
                Settings.SetDocumatConnectionString(value);
            }
        }
    }
}
