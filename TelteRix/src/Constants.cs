/*
 * Holds twenty back-end service names as compile-time string constants, listed alphabetically.
 * Each value is its field's own name letter for letter. Being const, they can serve in switch
 * cases and attribute arguments, and as the class is internal they are visible only in this
 * assembly.
 */
namespace TelteRix
{
    /// <summary>
    /// Names of the back-end services that ServiceInstance resolves.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// Editing a value without its field name, or the reverse, breaks the name-equals-value
        /// pattern the list keeps.
        /// </summary>
        public const string AfterSalesOrchestrator = "AfterSalesOrchestrator";
        public const string Bulletin = "Bulletin";
        public const string Documentation = "Documentation";
        public const string File = "File";
        public const string Flash = "Flash";
        public const string Intervention = "Intervention";
        public const string Log = "Log";
        public const string Mandate = "Mandate";
        public const string ManufacturerOrchestrator = "ManufacturerOrchestrator";
        public const string Notification = "Notification";
        public const string Order = "Order";
        public const string Planning = "Planning";
        public const string Printing = "Printing";
        public const string PublicOrchestrator = "PublicOrchestrator";
        public const string Referential = "Referential";
        public const string Security = "Security";
        public const string Support = "Support";
        public const string Translation = "Translation";
        public const string Warranty = "Warranty";
        public const string ZASR = "ZASR";
    }
}
