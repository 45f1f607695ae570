namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Codes shared by the after-sales jobs.
    /// </summary>
    public static class AFConstantesBo
    {
        /// <summary>
        /// Origin of the warranty of a job: under warranty (Ag) or out of warranty (Hg).
        /// </summary>
        public static class WarrantyOrigin
        {
            public const string Ag = "AG";
            public const string Hg = "HG";
        }

        /// <summary>
        /// Label keys of the manufacturers.
        /// </summary>
        public static class Manufacturers
        {
            public const string FAGOR = "FAGOR";
        }

        /// <summary>
        /// Status codes of a job.
        /// </summary>
        public static class InterventionStatus
        {
            public const string Repaired = "REP";
        }

        public static class AfterSalesOrchestrator
        {
            /// <summary>
            /// Prefix of the dynamic field that carries the manufacturer of a job.
            /// </summary>
            public const string DYNAMIC_MANUFACTURER_FIELD = "MANUFACTURER:";
        }
    }
}
