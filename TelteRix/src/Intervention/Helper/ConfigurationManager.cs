namespace TelteRix.Helper
{
    /// <summary>
    /// Codes of the after-sales configuration.
    /// </summary>
    public static class ConfigurationManager
    {
        public static class InterventionTypes
        {
            /// <summary>
            /// Job types of the after-sales service (SAV).
            /// </summary>
            public static class SAV
            {
                public const string SAND = "SAND";
            }
        }
    }
}
